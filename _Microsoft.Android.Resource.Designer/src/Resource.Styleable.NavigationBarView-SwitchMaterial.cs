/*
 * Holds fixed attribute data for a set of views and layouts. Each int[] property lists attribute
 * resource IDs in ascending order, and the int properties after it give zero-based positions in
 * that same list. The two work as a pair: a caller passes the array when reading styled attributes
 * (for example through obtainStyledAttributes), then uses the index constants to pick single
 * values out of the returned TypedArray. An index is meaningful only against the array whose name
 * it starts with. Every member is a static expression-bodied property, so no state is kept between
 * calls and no call order is needed.
 */
namespace _Microsoft.Android.Resource.Designer {
	public partial class Resource {
		public sealed partial class Styleable
		{
			/// <summary>
			/// These are positions 13, 14 and 15 in the NavigationBarView attribute array. Because
			/// they are properties rather than const fields, they can't appear in switch case
			/// labels or attribute arguments, which need compile-time constants, but they can be
			/// compared or used as indices anywhere else.
			/// </summary>
			public static int NavigationBarView_itemTextColor => 13;
			public static int NavigationBarView_labelVisibilityMode => 14;
			public static int NavigationBarView_menu => 15;
			/// <summary>
			/// The =&gt; body builds a new eight-element array on every read. A caller that writes
			/// into the result changes only its own copy, and a loop that reads the property each
			/// time pays one allocation per access, so holding it in a local avoids repeated
			/// copies.
			/// </summary>
			public static int[] NavigationRailView => new int[] {
				2130903605,
				2130903664,
				2130903861,
				2130903946,
				2130903951,
				2130903953,
				2130904039,
				2130904047};
			/// <summary>
			/// Indices 0 through 7 cover the whole array with no gap, so its Length is 8 and 7 is
			/// the last valid slot. For example, index 0 here selects 2130903605, which is also
			/// position 9 in NavigationView and position 16 in SearchView.
			/// </summary>
			public static int NavigationRailView_headerLayout => 0;
			public static int NavigationRailView_itemMinHeight => 1;
			public static int NavigationRailView_menuGravity => 2;
			public static int NavigationRailView_paddingBottomSystemWindowInsets => 3;
			public static int NavigationRailView_paddingStartSystemWindowInsets => 4;
			public static int NavigationRailView_paddingTopSystemWindowInsets => 5;
			/// <summary>
			/// Position 6 holds 2130904039 here, yet the same ID sits at 29 in NavigationView, 7 in
			/// ShapeableImageView, 6 in SideSheetBehavior_Layout and 8 in SnackbarLayout. One shape
			/// index therefore can't be reused across these sets.
			/// </summary>
			public static int NavigationRailView_shapeAppearance => 6;
			public static int NavigationRailView_shapeAppearanceOverlay => 7;
			/// <summary>
			/// The values rise strictly from first to last, with the four smaller IDs first, and
			/// the index constants follow that same order. Inserting an ID in the middle would
			/// shift every later constant by one, so the array and its indices must be changed
			/// together.
			/// </summary>
			public static int[] NavigationView => new int[] {
				16842931,
				16842964,
				16842973,
				16843039,
				2130903167,
				2130903436,
				2130903437,
				2130903457,
				2130903467,
				2130903605,
				2130903656,
				2130903658,
				2130903660,
				2130903661,
				2130903662,
				2130903663,
				2130903668,
				2130903669,
				2130903670,
				2130903671,
				2130903672,
				2130903673,
				2130903674,
				2130903675,
				2130903679,
				2130903681,
				2130903683,
				2130903684,
				2130903859,
				2130904039,
				2130904047,
				2130904121,
				2130904122,
				2130904123,
				2130904124,
				2130904293};
			/// <summary>
			/// Index 0 picks 16842931, the first and smallest element. The indices then run without
			/// a break up to 35 for the last element, 2130904293, so the 36 constants match the 36
			/// entries one to one.
			/// </summary>
			public static int NavigationView_android_layout_gravity => 0;
			public static int NavigationView_android_background => 1;
			public static int NavigationView_android_fitsSystemWindows => 2;
			public static int NavigationView_android_maxWidth => 3;
			public static int NavigationView_bottomInsetScrimEnabled => 4;
			public static int NavigationView_dividerInsetEnd => 5;
			public static int NavigationView_dividerInsetStart => 6;
			public static int NavigationView_drawerLayoutCornerSize => 7;
			public static int NavigationView_elevation => 8;
			public static int NavigationView_headerLayout => 9;
			public static int NavigationView_itemBackground => 10;
			public static int NavigationView_itemHorizontalPadding => 11;
			public static int NavigationView_itemIconPadding => 12;
			public static int NavigationView_itemIconSize => 13;
			public static int NavigationView_itemIconTint => 14;
			public static int NavigationView_itemMaxLines => 15;
			public static int NavigationView_itemRippleColor => 16;
			public static int NavigationView_itemShapeAppearance => 17;
			public static int NavigationView_itemShapeAppearanceOverlay => 18;
			public static int NavigationView_itemShapeFillColor => 19;
			public static int NavigationView_itemShapeInsetBottom => 20;
			public static int NavigationView_itemShapeInsetEnd => 21;
			public static int NavigationView_itemShapeInsetStart => 22;
			public static int NavigationView_itemShapeInsetTop => 23;
			public static int NavigationView_itemTextAppearance => 24;
			public static int NavigationView_itemTextAppearanceActiveBoldEnabled => 25;
			public static int NavigationView_itemTextColor => 26;
			public static int NavigationView_itemVerticalPadding => 27;
			public static int NavigationView_menu => 28;
			public static int NavigationView_shapeAppearance => 29;
			public static int NavigationView_shapeAppearanceOverlay => 30;
			public static int NavigationView_subheaderColor => 31;
			public static int NavigationView_subheaderInsetEnd => 32;
			public static int NavigationView_subheaderInsetStart => 33;
			public static int NavigationView_subheaderTextAppearance => 34;
			public static int NavigationView_topInsetScrimEnabled => 35;
			/// <summary>
			/// A three-entry set. 16842960 at position 1 here is the value State holds at position
			/// 0, another case where one attribute ID takes a different slot in each set.
			/// </summary>
			public static int[] Navigator => new int[] {
				16842753,
				16842960,
				2130904020};
			public static int Navigator_android_label => 0;
			public static int Navigator_android_id => 1;
			public static int Navigator_route => 2;
			public static int[] OnClick => new int[] {
				2130903266,
				2130904170};
			public static int OnClick_clickAction => 0;
			public static int OnClick_targetId => 1;
			/// <summary>
			/// The last three entries, 2130904294 to 2130904296, are consecutive IDs and map to
			/// indices 16, 17 and 18. Wide jumps between other values, such as 2130903107 to
			/// 2130903441, leave no gaps in the indices, because indices count entries and not the
			/// distance between IDs.
			/// </summary>
			public static int[] OnSwipe => new int[] {
				2130903107,
				2130903441,
				2130903444,
				2130903445,
				2130903772,
				2130903848,
				2130903856,
				2130903920,
				2130903929,
				2130903942,
				2130904017,
				2130904088,
				2130904089,
				2130904090,
				2130904091,
				2130904092,
				2130904294,
				2130904295,
				2130904296};
			public static int OnSwipe_autoCompleteMode => 0;
			public static int OnSwipe_dragDirection => 1;
			public static int OnSwipe_dragScale => 2;
			public static int OnSwipe_dragThreshold => 3;
			public static int OnSwipe_limitBoundsTo => 4;
			public static int OnSwipe_maxAcceleration => 5;
			public static int OnSwipe_maxVelocity => 6;
			public static int OnSwipe_moveWhenScrollAtTop => 7;
			public static int OnSwipe_nestedScrollFlags => 8;
			public static int OnSwipe_onTouchUp => 9;
			public static int OnSwipe_rotationCenterId => 10;
			public static int OnSwipe_springBoundary => 11;
			public static int OnSwipe_springDamping => 12;
			public static int OnSwipe_springMass => 13;
			public static int OnSwipe_springStiffness => 14;
			public static int OnSwipe_springStopThreshold => 15;
			public static int OnSwipe_touchAnchorId => 16;
			public static int OnSwipe_touchAnchorSide => 17;
			public static int OnSwipe_touchRegionId => 18;
			/// <summary>
			/// 16843126 at position 0 here is also position 1 in Spinner. Reading a Spinner result
			/// with PopupWindow_android_popupBackground would fetch Spinner_android_entries
			/// instead.
			/// </summary>
			public static int[] PopupWindow => new int[] {
				16843126,
				16843465,
				2130903943};
			public static int PopupWindow_android_popupBackground => 0;
			public static int PopupWindow_android_popupAnimationStyle => 1;
			public static int PopupWindow_overlapAnchor => 2;
			/// <summary>
			/// A one-entry set whose only valid index is 0. Any larger index from this file falls
			/// past the end of the result read with this array.
			/// </summary>
			public static int[] PopupWindowBackgroundState => new int[] {
				2130904105};
			public static int PopupWindowBackgroundState_state_above_anchor => 0;
			public static int[] PropertySet => new int[] {
				16842972,
				16843551,
				2130903739,
				2130903915,
				2130904334};
			public static int PropertySet_android_visibility => 0;
			public static int PropertySet_android_alpha => 1;
			public static int PropertySet_layout_constraintTag => 2;
			public static int PropertySet_motionProgress => 3;
			public static int PropertySet_visibilityMode => 4;
			public static int[] RadialViewGroup => new int[] {
				2130903827};
			public static int RadialViewGroup_materialCircleRadius => 0;
			/// <summary>
			/// Two IDs, so only indices 0 and 1 are valid. minSeparation takes 0 because 2130903866
			/// is the smaller of the two values.
			/// </summary>
			public static int[] RangeSlider => new int[] {
				2130903866,
				2130904326};
			public static int RangeSlider_minSeparation => 0;
			public static int RangeSlider_values => 1;
			public static int[] RecycleListView => new int[] {
				2130903945,
				2130903952};
			public static int RecycleListView_paddingBottomNoButtons => 0;
			public static int RecycleListView_paddingTopNoTitle => 1;
			/// <summary>
			/// Three smaller IDs fill positions 0 to 2, and the nine larger ones follow at 3 to 11.
			/// The five consecutive IDs 2130903527 to 2130903531 map to the contiguous indices 3 to
			/// 7.
			/// </summary>
			public static int[] RecyclerView => new int[] {
				16842948,
				16842987,
				16842993,
				2130903527,
				2130903528,
				2130903529,
				2130903530,
				2130903531,
				2130903699,
				2130904015,
				2130904076,
				2130904094};
			public static int RecyclerView_android_orientation => 0;
			public static int RecyclerView_android_clipToPadding => 1;
			public static int RecyclerView_android_descendantFocusability => 2;
			public static int RecyclerView_fastScrollEnabled => 3;
			public static int RecyclerView_fastScrollHorizontalThumbDrawable => 4;
			public static int RecyclerView_fastScrollHorizontalTrackDrawable => 5;
			public static int RecyclerView_fastScrollVerticalThumbDrawable => 6;
			public static int RecyclerView_fastScrollVerticalTrackDrawable => 7;
			public static int RecyclerView_layoutManager => 8;
			public static int RecyclerView_reverseLayout => 9;
			public static int RecyclerView_spanCount => 10;
			public static int RecyclerView_stackFromEnd => 11;
			public static int[] ScrimInsetsFrameLayout => new int[] {
				2130903650};
			public static int ScrimInsetsFrameLayout_insetForeground => 0;
			public static int[] ScrollViewRendererTheme => new int[] {
				2130904026};
			public static int ScrollViewRendererTheme_scrollViewStyle => 0;
			public static int[] ScrollingViewBehavior_Layout => new int[] {
				2130903156};
			public static int ScrollingViewBehavior_Layout_behavior_overlapTop => 0;
			/// <summary>
			/// Shares several IDs with SearchView. 16842804 is index 0 in both, but 16843087 and
			/// 16843088 sit at 1 and 2 here against 3 and 4 there, because SearchView has 16842970
			/// and 16843039 between them in sorted order.
			/// </summary>
			public static int[] SearchBar => new int[] {
				16842804,
				16843087,
				16843088,
				2130903126,
				2130903420,
				2130903423,
				2130903467,
				2130903584,
				2130903613,
				2130903925,
				2130904118,
				2130904119,
				2130904268};
			public static int SearchBar_android_textAppearance => 0;
			public static int SearchBar_android_text => 1;
			public static int SearchBar_android_hint => 2;
			public static int SearchBar_backgroundTint => 3;
			public static int SearchBar_defaultMarginsEnabled => 4;
			public static int SearchBar_defaultScrollFlagsEnabled => 5;
			public static int SearchBar_elevation => 6;
			public static int SearchBar_forceDefaultNavigationOnClickListener => 7;
			public static int SearchBar_hideNavigationIcon => 8;
			public static int SearchBar_navigationIconTint => 9;
			public static int SearchBar_strokeColor => 10;
			public static int SearchBar_strokeWidth => 11;
			public static int SearchBar_tintNavigationIcon => 12;
			/// <summary>
			/// This set has 29 entries with indices 0 to 28. The seven smaller IDs come first, so
			/// android_imeOptions at 6 is the last of them and animateMenuItems at 7 starts the
			/// larger ones.
			/// </summary>
			public static int[] SearchView => new int[] {
				16842804,
				16842970,
				16843039,
				16843087,
				16843088,
				16843296,
				16843364,
				2130903094,
				2130903095,
				2130903109,
				2130903116,
				2130903126,
				2130903271,
				2130903352,
				2130903422,
				2130903589,
				2130903605,
				2130903613,
				2130903633,
				2130903696,
				2130903996,
				2130903997,
				2130904027,
				2130904028,
				2130904029,
				2130904125,
				2130904134,
				2130904324,
				2130904335};
			public static int SearchView_android_textAppearance => 0;
			public static int SearchView_android_focusable => 1;
			public static int SearchView_android_maxWidth => 2;
			public static int SearchView_android_text => 3;
			public static int SearchView_android_hint => 4;
			public static int SearchView_android_inputType => 5;
			public static int SearchView_android_imeOptions => 6;
			public static int SearchView_animateMenuItems => 7;
			public static int SearchView_animateNavigationIcon => 8;
			public static int SearchView_autoShowKeyboard => 9;
			public static int SearchView_backHandlingEnabled => 10;
			public static int SearchView_backgroundTint => 11;
			public static int SearchView_closeIcon => 12;
			public static int SearchView_commitIcon => 13;
			public static int SearchView_defaultQueryHint => 14;
			public static int SearchView_goIcon => 15;
			public static int SearchView_headerLayout => 16;
			public static int SearchView_hideNavigationIcon => 17;
			public static int SearchView_iconifiedByDefault => 18;
			public static int SearchView_layout => 19;
			public static int SearchView_queryBackground => 20;
			public static int SearchView_queryHint => 21;
			public static int SearchView_searchHintIcon => 22;
			public static int SearchView_searchIcon => 23;
			public static int SearchView_searchPrefixText => 24;
			public static int SearchView_submitBackground => 25;
			public static int SearchView_suggestionRowLayout => 26;
			public static int SearchView_useDrawerArrowDrawable => 27;
			public static int SearchView_voiceIcon => 28;
			/// <summary>
			/// The IDs jump from 2130903385 to 2130903387, yet cornerFamilyTopRight at 4 is
			/// followed directly by cornerSize at 5. This again shows that indices count positions,
			/// not ID values.
			/// </summary>
			public static int[] ShapeAppearance => new int[] {
				2130903381,
				2130903382,
				2130903383,
				2130903384,
				2130903385,
				2130903387,
				2130903388,
				2130903389,
				2130903390,
				2130903391};
			public static int ShapeAppearance_cornerFamily => 0;
			public static int ShapeAppearance_cornerFamilyBottomLeft => 1;
			public static int ShapeAppearance_cornerFamilyBottomRight => 2;
			public static int ShapeAppearance_cornerFamilyTopLeft => 3;
			public static int ShapeAppearance_cornerFamilyTopRight => 4;
			public static int ShapeAppearance_cornerSize => 5;
			public static int ShapeAppearance_cornerSizeBottomLeft => 6;
			public static int ShapeAppearance_cornerSizeBottomRight => 7;
			public static int ShapeAppearance_cornerSizeTopLeft => 8;
			public static int ShapeAppearance_cornerSizeTopRight => 9;
			public static int[] ShapeableImageView => new int[] {
				2130903369,
				2130903370,
				2130903371,
				2130903372,
				2130903373,
				2130903374,
				2130903375,
				2130904039,
				2130904047,
				2130904118,
				2130904119};
			public static int ShapeableImageView_contentPadding => 0;
			public static int ShapeableImageView_contentPaddingBottom => 1;
			public static int ShapeableImageView_contentPaddingEnd => 2;
			public static int ShapeableImageView_contentPaddingLeft => 3;
			public static int ShapeableImageView_contentPaddingRight => 4;
			public static int ShapeableImageView_contentPaddingStart => 5;
			public static int ShapeableImageView_contentPaddingTop => 6;
			public static int ShapeableImageView_shapeAppearance => 7;
			public static int ShapeableImageView_shapeAppearanceOverlay => 8;
			public static int ShapeableImageView_strokeColor => 9;
			public static int ShapeableImageView_strokeWidth => 10;
			/// <summary>
			/// 16843039 at index 0 here is the same ID SearchView keeps at 2, NavigationView at 3
			/// and SnackbarLayout at 0, so a maxWidth index is valid only for its own set.
			/// </summary>
			public static int[] SideSheetBehavior_Layout => new int[] {
				16843039,
				16843040,
				16843840,
				2130903126,
				2130903151,
				2130903380,
				2130904039,
				2130904047};
			public static int SideSheetBehavior_Layout_android_maxWidth => 0;
			public static int SideSheetBehavior_Layout_android_maxHeight => 1;
			public static int SideSheetBehavior_Layout_android_elevation => 2;
			public static int SideSheetBehavior_Layout_backgroundTint => 3;
			public static int SideSheetBehavior_Layout_behavior_draggable => 4;
			public static int SideSheetBehavior_Layout_coplanarSiblingViewId => 5;
			public static int SideSheetBehavior_Layout_shapeAppearance => 6;
			public static int SideSheetBehavior_Layout_shapeAppearanceOverlay => 7;
			/// <summary>
			/// This set has 30 entries with indices 0 to 29. The five smaller IDs take 0 to 4, so
			/// haloColor at 5 is the first larger one. The runs 2130904242 to 2130904244 and
			/// 2130904249 to 2130904251 give the contiguous indices 10 to 12 and 13 to 15.
			/// </summary>
			public static int[] Slider => new int[] {
				16842766,
				16842788,
				16843078,
				16843486,
				16843487,
				2130903603,
				2130903604,
				2130903689,
				2130903690,
				2130903867,
				2130904242,
				2130904243,
				2130904244,
				2130904249,
				2130904250,
				2130904251,
				2130904255,
				2130904256,
				2130904257,
				2130904258,
				2130904259,
				2130904263,
				2130904264,
				2130904265,
				2130904298,
				2130904299,
				2130904300,
				2130904305,
				2130904306,
				2130904307};
			public static int Slider_android_enabled => 0;
			public static int Slider_android_value => 1;
			public static int Slider_android_stepSize => 2;
			public static int Slider_android_valueFrom => 3;
			public static int Slider_android_valueTo => 4;
			public static int Slider_haloColor => 5;
			public static int Slider_haloRadius => 6;
			public static int Slider_labelBehavior => 7;
			public static int Slider_labelStyle => 8;
			public static int Slider_minTouchTargetSize => 9;
			public static int Slider_thumbColor => 10;
			public static int Slider_thumbElevation => 11;
			public static int Slider_thumbHeight => 12;
			public static int Slider_thumbRadius => 13;
			public static int Slider_thumbStrokeColor => 14;
			public static int Slider_thumbStrokeWidth => 15;
			public static int Slider_thumbTrackGapSize => 16;
			public static int Slider_thumbWidth => 17;
			public static int Slider_tickColor => 18;
			public static int Slider_tickColorActive => 19;
			public static int Slider_tickColorInactive => 20;
			public static int Slider_tickRadiusActive => 21;
			public static int Slider_tickRadiusInactive => 22;
			public static int Slider_tickVisible => 23;
			public static int Slider_trackColor => 24;
			public static int Slider_trackColorActive => 25;
			public static int Slider_trackColorInactive => 26;
			public static int Slider_trackHeight => 27;
			public static int Slider_trackInsideCornerSize => 28;
			public static int Slider_trackStopIndicatorSize => 29;
			/// <summary>
			/// Three consecutive IDs, 2130904073 to 2130904075, map in order to indices 0, 1 and 2.
			/// </summary>
			public static int[] Snackbar => new int[] {
				2130904073,
				2130904074,
				2130904075};
			public static int Snackbar_snackbarButtonStyle => 0;
			public static int Snackbar_snackbarStyle => 1;
			public static int Snackbar_snackbarTextViewStyle => 2;
			/// <summary>
			/// This set has ten entries. elevation at 6 matches the ID at position 8 in
			/// NavigationView and position 6 in SearchBar, and shapeAppearance at 8 matches
			/// position 6 in NavigationRailView, so only the index tied to this array reads the
			/// right value.
			/// </summary>
			public static int[] SnackbarLayout => new int[] {
				16843039,
				2130903077,
				2130903098,
				2130903123,
				2130903126,
				2130903127,
				2130903467,
				2130903849,
				2130904039,
				2130904047};
			public static int SnackbarLayout_android_maxWidth => 0;
			public static int SnackbarLayout_actionTextColorAlpha => 1;
			public static int SnackbarLayout_animationMode => 2;
			public static int SnackbarLayout_backgroundOverlayColorAlpha => 3;
			public static int SnackbarLayout_backgroundTint => 4;
			public static int SnackbarLayout_backgroundTintMode => 5;
			public static int SnackbarLayout_elevation => 6;
			public static int SnackbarLayout_maxActionInlineWidth => 7;
			public static int SnackbarLayout_shapeAppearance => 8;
			public static int SnackbarLayout_shapeAppearanceOverlay => 9;
			public static int[] Spinner => new int[] {
				16842930,
				16843126,
				16843131,
				16843362,
				2130903983};
			public static int Spinner_android_entries => 0;
			public static int Spinner_android_popupBackground => 1;
			public static int Spinner_android_prompt => 2;
			public static int Spinner_android_dropDownWidth => 3;
			public static int Spinner_popupTheme => 4;
			public static int[] SplitPairFilter => new int[] {
				2130903990,
				2130904031,
				2130904032};
			public static int SplitPairFilter_primaryActivityName => 0;
			public static int SplitPairFilter_secondaryActivityAction => 1;
			public static int SplitPairFilter_secondaryActivityName => 2;
			/// <summary>
			/// 2130904080 through 2130904086 occupy positions 4 to 10 here but 3 to 9 in
			/// SplitPlaceholderRule. This set has four IDs before that run, while the other has
			/// three.
			/// </summary>
			public static int[] SplitPairRule => new int[] {
				2130903097,
				2130903264,
				2130903533,
				2130903534,
				2130904080,
				2130904081,
				2130904082,
				2130904083,
				2130904084,
				2130904085,
				2130904086,
				2130904169};
			public static int SplitPairRule_animationBackgroundColor => 0;
			public static int SplitPairRule_clearTop => 1;
			public static int SplitPairRule_finishPrimaryWithSecondary => 2;
			public static int SplitPairRule_finishSecondaryWithPrimary => 3;
			public static int SplitPairRule_splitLayoutDirection => 4;
			public static int SplitPairRule_splitMaxAspectRatioInLandscape => 5;
			public static int SplitPairRule_splitMaxAspectRatioInPortrait => 6;
			public static int SplitPairRule_splitMinHeightDp => 7;
			public static int SplitPairRule_splitMinSmallestWidthDp => 8;
			public static int SplitPairRule_splitMinWidthDp => 9;
			public static int SplitPairRule_splitRatio => 10;
			public static int SplitPairRule_tag => 11;
			/// <summary>
			/// Like SplitPairRule, this set has twelve entries ending with tag at 11 and starting
			/// with 2130903097 at 0. Every index between those two ends is shifted, so the two
			/// sets' constants can't be swapped.
			/// </summary>
			public static int[] SplitPlaceholderRule => new int[] {
				2130903097,
				2130903532,
				2130903970,
				2130904080,
				2130904081,
				2130904082,
				2130904083,
				2130904084,
				2130904085,
				2130904086,
				2130904117,
				2130904169};
			public static int SplitPlaceholderRule_animationBackgroundColor => 0;
			public static int SplitPlaceholderRule_finishPrimaryWithPlaceholder => 1;
			public static int SplitPlaceholderRule_placeholderActivityName => 2;
			public static int SplitPlaceholderRule_splitLayoutDirection => 3;
			public static int SplitPlaceholderRule_splitMaxAspectRatioInLandscape => 4;
			public static int SplitPlaceholderRule_splitMaxAspectRatioInPortrait => 5;
			public static int SplitPlaceholderRule_splitMinHeightDp => 6;
			public static int SplitPlaceholderRule_splitMinSmallestWidthDp => 7;
			public static int SplitPlaceholderRule_splitMinWidthDp => 8;
			public static int SplitPlaceholderRule_splitRatio => 9;
			public static int SplitPlaceholderRule_stickyPlaceholder => 10;
			public static int SplitPlaceholderRule_tag => 11;
			/// <summary>
			/// Two entries. android_id is index 0 here but index 1 in Navigator, although both hold
			/// 16842960.
			/// </summary>
			public static int[] State => new int[] {
				16842960,
				2130903360};
			public static int State_android_id => 0;
			public static int State_constraints => 1;
			/// <summary>
			/// All six IDs are from the smaller range, and indices 0 to 5 follow their ascending
			/// order.
			/// </summary>
			public static int[] StateListDrawable => new int[] {
				16843036,
				16843156,
				16843157,
				16843158,
				16843532,
				16843533};
			public static int StateListDrawable_android_dither => 0;
			public static int StateListDrawable_android_visible => 1;
			public static int StateListDrawable_android_variablePadding => 2;
			public static int StateListDrawable_android_constantSize => 3;
			public static int StateListDrawable_android_enterFadeDuration => 4;
			public static int StateListDrawable_android_exitFadeDuration => 5;
			public static int[] StateListDrawableItem => new int[] {
				16843161};
			public static int StateListDrawableItem_android_drawable => 0;
			public static int[] StateSet => new int[] {
				2130903424};
			public static int StateSet_defaultState => 0;
			public static int[] SwipeRefreshLayout => new int[] {
				2130904135};
			public static int SwipeRefreshLayout_swipeRefreshLayoutProgressSpinnerBackgroundColor => 0;
			/// <summary>
			/// This set has 14 entries with indices 0 to 13. The three smaller IDs take 0 to 2, and
			/// 2130904252 to 2130904254 map to the contiguous indices 8 to 10.
			/// </summary>
			public static int[] SwitchCompat => new int[] {
				16843044,
				16843045,
				16843074,
				2130904059,
				2130904087,
				2130904136,
				2130904137,
				2130904139,
				2130904252,
				2130904253,
				2130904254,
				2130904297,
				2130904309,
				2130904310};
			public static int SwitchCompat_android_textOn => 0;
			public static int SwitchCompat_android_textOff => 1;
			public static int SwitchCompat_android_thumb => 2;
			public static int SwitchCompat_showText => 3;
			public static int SwitchCompat_splitTrack => 4;
			public static int SwitchCompat_switchMinWidth => 5;
			public static int SwitchCompat_switchPadding => 6;
			public static int SwitchCompat_switchTextAppearance => 7;
			public static int SwitchCompat_thumbTextPadding => 8;
			public static int SwitchCompat_thumbTint => 9;
			public static int SwitchCompat_thumbTintMode => 10;
			public static int SwitchCompat_track => 11;
			public static int SwitchCompat_trackTint => 12;
			public static int SwitchCompat_trackTintMode => 13;
			/// <summary>
			/// A single-entry set, so useMaterialThemeColors at 0 is its only valid index.
			/// </summary>
			public static int[] SwitchMaterial => new int[] {
				2130904325};
			public static int SwitchMaterial_useMaterialThemeColors => 0;
		}
	}
}
