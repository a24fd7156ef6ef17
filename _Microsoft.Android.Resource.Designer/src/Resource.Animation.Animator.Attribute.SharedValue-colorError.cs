namespace _Microsoft.Android.Resource.Designer
{
	/* AUTO-GENERATED CODE - DO NOT EDIT */
	/// <summary>Collection of android resource identifiers</summary>
	[global::System.Runtime.InteropServices.StructLayoutAttribute (global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute ("GenerateResourceDesignerAssembly", "16.0.0.42")]
	public partial class Resource {
		public Resource ()
		{
		}
		[global::System.Runtime.InteropServices.StructLayoutAttribute (global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
		public sealed class Animation {
			public static int abc_fade_in {
				get {
					return 2130771968;
				}
			}

			public static int abc_fade_out {
				get {
					return 2130771969;
				}
			}

			public static int abc_grow_fade_in_from_bottom {
				get {
					return 2130771970;
				}
			}

			public static int abc_popup_enter {
				get {
					return 2130771971;
				}
			}

			public static int abc_popup_exit {
				get {
					return 2130771972;
				}
			}

			public static int abc_shrink_fade_out_from_bottom {
				get {
					return 2130771973;
				}
			}

			public static int abc_slide_in_bottom {
				get {
					return 2130771974;
				}
			}

			public static int abc_slide_in_top {
				get {
					return 2130771975;
				}
			}

			public static int abc_slide_out_bottom {
				get {
					return 2130771976;
				}
			}

			public static int abc_slide_out_top {
				get {
					return 2130771977;
				}
			}

			public static int abc_tooltip_enter {
				get {
					return 2130771978;
				}
			}

			public static int abc_tooltip_exit {
				get {
					return 2130771979;
				}
			}

			public static int btn_checkbox_to_checked_box_inner_merged_animation {
				get {
					return 2130771980;
				}
			}

			public static int btn_checkbox_to_checked_box_outer_merged_animation {
				get {
					return 2130771981;
				}
			}

			public static int btn_checkbox_to_checked_icon_null_animation {
				get {
					return 2130771982;
				}
			}

			public static int btn_checkbox_to_unchecked_box_inner_merged_animation {
				get {
					return 2130771983;
				}
			}

			public static int btn_checkbox_to_unchecked_check_path_merged_animation {
				get {
					return 2130771984;
				}
			}

			public static int btn_checkbox_to_unchecked_icon_null_animation {
				get {
					return 2130771985;
				}
			}

			public static int btn_radio_to_off_mtrl_dot_group_animation {
				get {
					return 2130771986;
				}
			}

			public static int btn_radio_to_off_mtrl_ring_outer_animation {
				get {
					return 2130771987;
				}
			}

			public static int btn_radio_to_off_mtrl_ring_outer_path_animation {
				get {
					return 2130771988;
				}
			}

			public static int btn_radio_to_on_mtrl_dot_group_animation {
				get {
					return 2130771989;
				}
			}

			public static int btn_radio_to_on_mtrl_ring_outer_animation {
				get {
					return 2130771990;
				}
			}

			public static int btn_radio_to_on_mtrl_ring_outer_path_animation {
				get {
					return 2130771991;
				}
			}

			public static int design_bottom_sheet_slide_in {
				get {
					return 2130771992;
				}
			}

			public static int design_bottom_sheet_slide_out {
				get {
					return 2130771993;
				}
			}

			public static int design_snackbar_in {
				get {
					return 2130771994;
				}
			}

			public static int design_snackbar_out {
				get {
					return 2130771995;
				}
			}

			public static int enterfromleft {
				get {
					return 2130771996;
				}
			}

			public static int enterfromright {
				get {
					return 2130771997;
				}
			}

			public static int exittoleft {
				get {
					return 2130771998;
				}
			}

			public static int exittoright {
				get {
					return 2130771999;
				}
			}

			public static int fragment_fast_out_extra_slow_in {
				get {
					return 2130772000;
				}
			}

			public static int linear_indeterminate_line1_head_interpolator {
				get {
					return 2130772001;
				}
			}

			public static int linear_indeterminate_line1_tail_interpolator {
				get {
					return 2130772002;
				}
			}

			public static int linear_indeterminate_line2_head_interpolator {
				get {
					return 2130772003;
				}
			}

			public static int linear_indeterminate_line2_tail_interpolator {
				get {
					return 2130772004;
				}
			}

			public static int m3_bottom_sheet_slide_in {
				get {
					return 2130772005;
				}
			}

			public static int m3_bottom_sheet_slide_out {
				get {
					return 2130772006;
				}
			}

			public static int m3_motion_fade_enter {
				get {
					return 2130772007;
				}
			}

			public static int m3_motion_fade_exit {
				get {
					return 2130772008;
				}
			}

			public static int m3_side_sheet_enter_from_left {
				get {
					return 2130772009;
				}
			}

			public static int m3_side_sheet_enter_from_right {
				get {
					return 2130772010;
				}
			}

			public static int m3_side_sheet_exit_to_left {
				get {
					return 2130772011;
				}
			}

			public static int m3_side_sheet_exit_to_right {
				get {
					return 2130772012;
				}
			}

			public static int mtrl_bottom_sheet_slide_in {
				get {
					return 2130772013;
				}
			}

			public static int mtrl_bottom_sheet_slide_out {
				get {
					return 2130772014;
				}
			}

			public static int mtrl_card_lowers_interpolator {
				get {
					return 2130772015;
				}
			}

			public static int nav_default_enter_anim {
				get {
					return 2130772016;
				}
			}

			public static int nav_default_exit_anim {
				get {
					return 2130772017;
				}
			}

			public static int nav_default_pop_enter_anim {
				get {
					return 2130772018;
				}
			}

			public static int nav_default_pop_exit_anim {
				get {
					return 2130772019;
				}
			}

			public static int nav_modal_default_enter_anim {
				get {
					return 2130772020;
				}
			}

			public static int nav_modal_default_exit_anim {
				get {
					return 2130772021;
				}
			}
			
			public Animation ()
			{
			}
		}

		[global::System.Runtime.InteropServices.StructLayoutAttribute (global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
		public sealed class Animator {
			public static int design_appbar_state_list_animator {
				get {
					return 2130837504;
				}
			}

			public static int design_fab_hide_motion_spec {
				get {
					return 2130837505;
				}
			}

			public static int design_fab_show_motion_spec {
				get {
					return 2130837506;
				}
			}

			public static int fragment_close_enter {
				get {
					return 2130837507;
				}
			}

			public static int fragment_close_exit {
				get {
					return 2130837508;
				}
			}

			public static int fragment_fade_enter {
				get {
					return 2130837509;
				}
			}

			public static int fragment_fade_exit {
				get {
					return 2130837510;
				}
			}

			public static int fragment_open_enter {
				get {
					return 2130837511;
				}
			}

			public static int fragment_open_exit {
				get {
					return 2130837512;
				}
			}

			public static int m3_appbar_state_list_animator {
				get {
					return 2130837513;
				}
			}

			public static int m3_btn_elevated_btn_state_list_anim {
				get {
					return 2130837514;
				}
			}

			public static int m3_btn_state_list_anim {
				get {
					return 2130837515;
				}
			}

			public static int m3_card_elevated_state_list_anim {
				get {
					return 2130837516;
				}
			}

			public static int m3_card_state_list_anim {
				get {
					return 2130837517;
				}
			}

			public static int m3_chip_state_list_anim {
				get {
					return 2130837518;
				}
			}

			public static int m3_elevated_chip_state_list_anim {
				get {
					return 2130837519;
				}
			}

			public static int m3_extended_fab_change_size_collapse_motion_spec {
				get {
					return 2130837520;
				}
			}

			public static int m3_extended_fab_change_size_expand_motion_spec {
				get {
					return 2130837521;
				}
			}

			public static int m3_extended_fab_hide_motion_spec {
				get {
					return 2130837522;
				}
			}

			public static int m3_extended_fab_show_motion_spec {
				get {
					return 2130837523;
				}
			}

			public static int m3_extended_fab_state_list_animator {
				get {
					return 2130837524;
				}
			}

			public static int mtrl_btn_state_list_anim {
				get {
					return 2130837525;
				}
			}

			public static int mtrl_btn_unelevated_state_list_anim {
				get {
					return 2130837526;
				}
			}

			public static int mtrl_card_state_list_anim {
				get {
					return 2130837527;
				}
			}

			public static int mtrl_chip_state_list_anim {
				get {
					return 2130837528;
				}
			}

			public static int mtrl_extended_fab_change_size_collapse_motion_spec {
				get {
					return 2130837529;
				}
			}

			public static int mtrl_extended_fab_change_size_expand_motion_spec {
				get {
					return 2130837530;
				}
			}

			public static int mtrl_extended_fab_hide_motion_spec {
				get {
					return 2130837531;
				}
			}

			public static int mtrl_extended_fab_show_motion_spec {
				get {
					return 2130837532;
				}
			}

			public static int mtrl_extended_fab_state_list_animator {
				get {
					return 2130837533;
				}
			}

			public static int mtrl_fab_hide_motion_spec {
				get {
					return 2130837534;
				}
			}

			public static int mtrl_fab_show_motion_spec {
				get {
					return 2130837535;
				}
			}

			public static int mtrl_fab_transformation_sheet_collapse_spec {
				get {
					return 2130837536;
				}
			}

			public static int mtrl_fab_transformation_sheet_expand_spec {
				get {
					return 2130837537;
				}
			}

			public static int nav_default_enter_anim {
				get {
					return 2130837538;
				}
			}

			public static int nav_default_exit_anim {
				get {
					return 2130837539;
				}
			}

			public static int nav_default_pop_enter_anim {
				get {
					return 2130837540;
				}
			}

			public static int nav_default_pop_exit_anim {
				get {
					return 2130837541;
				}
			}
			
			public Animator ()
			{
			}
		}

		[global::System.Runtime.InteropServices.StructLayoutAttribute (global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
		public sealed partial class Attribute {
			public static int SharedValue {
				get {
					return 2130903040;
				}
			}

			public static int SharedValueId {
				get {
					return 2130903041;
				}
			}

			public static int action {
				get {
					return 2130903042;
				}
			}

			public static int actionBarDivider {
				get {
					return 2130903043;
				}
			}

			public static int actionBarItemBackground {
				get {
					return 2130903044;
				}
			}

			public static int actionBarPopupTheme {
				get {
					return 2130903045;
				}
			}

			public static int actionBarSize {
				get {
					return 2130903046;
				}
			}

			public static int actionBarSplitStyle {
				get {
					return 2130903047;
				}
			}

			public static int actionBarStyle {
				get {
					return 2130903048;
				}
			}

			public static int actionBarTabBarStyle {
				get {
					return 2130903049;
				}
			}

			public static int actionBarTabStyle {
				get {
					return 2130903050;
				}
			}

			public static int actionBarTabTextStyle {
				get {
					return 2130903051;
				}
			}

			public static int actionBarTheme {
				get {
					return 2130903052;
				}
			}

			public static int actionBarWidgetTheme {
				get {
					return 2130903053;
				}
			}

			public static int actionButtonStyle {
				get {
					return 2130903054;
				}
			}

			public static int actionDropDownStyle {
				get {
					return 2130903055;
				}
			}

			public static int actionLayout {
				get {
					return 2130903056;
				}
			}

			public static int actionMenuTextAppearance {
				get {
					return 2130903057;
				}
			}

			public static int actionMenuTextColor {
				get {
					return 2130903058;
				}
			}

			public static int actionModeBackground {
				get {
					return 2130903059;
				}
			}

			public static int actionModeCloseButtonStyle {
				get {
					return 2130903060;
				}
			}

			public static int actionModeCloseContentDescription {
				get {
					return 2130903061;
				}
			}

			public static int actionModeCloseDrawable {
				get {
					return 2130903062;
				}
			}

			public static int actionModeCopyDrawable {
				get {
					return 2130903063;
				}
			}

			public static int actionModeCutDrawable {
				get {
					return 2130903064;
				}
			}

			public static int actionModeFindDrawable {
				get {
					return 2130903065;
				}
			}

			public static int actionModePasteDrawable {
				get {
					return 2130903066;
				}
			}

			public static int actionModePopupWindowStyle {
				get {
					return 2130903067;
				}
			}

			public static int actionModeSelectAllDrawable {
				get {
					return 2130903068;
				}
			}

			public static int actionModeShareDrawable {
				get {
					return 2130903069;
				}
			}

			public static int actionModeSplitBackground {
				get {
					return 2130903070;
				}
			}

			public static int actionModeStyle {
				get {
					return 2130903071;
				}
			}

			public static int actionModeTheme {
				get {
					return 2130903072;
				}
			}

			public static int actionModeWebSearchDrawable {
				get {
					return 2130903073;
				}
			}

			public static int actionOverflowButtonStyle {
				get {
					return 2130903074;
				}
			}

			public static int actionOverflowMenuStyle {
				get {
					return 2130903075;
				}
			}

			public static int actionProviderClass {
				get {
					return 2130903076;
				}
			}

			public static int actionTextColorAlpha {
				get {
					return 2130903077;
				}
			}

			public static int actionViewClass {
				get {
					return 2130903078;
				}
			}

			public static int activeIndicatorLabelPadding {
				get {
					return 2130903079;
				}
			}

			public static int activityAction {
				get {
					return 2130903080;
				}
			}

			public static int activityChooserViewStyle {
				get {
					return 2130903081;
				}
			}

			public static int activityName {
				get {
					return 2130903082;
				}
			}

			public static int addElevationShadow {
				get {
					return 2130903083;
				}
			}

			public static int alertDialogButtonGroupStyle {
				get {
					return 2130903084;
				}
			}

			public static int alertDialogCenterButtons {
				get {
					return 2130903085;
				}
			}

			public static int alertDialogStyle {
				get {
					return 2130903086;
				}
			}

			public static int alertDialogTheme {
				get {
					return 2130903087;
				}
			}

			public static int allowStacking {
				get {
					return 2130903088;
				}
			}

			public static int alpha {
				get {
					return 2130903089;
				}
			}

			public static int alphabeticModifiers {
				get {
					return 2130903090;
				}
			}

			public static int altSrc {
				get {
					return 2130903091;
				}
			}

			public static int alwaysExpand {
				get {
					return 2130903092;
				}
			}

			public static int animateCircleAngleTo {
				get {
					return 2130903093;
				}
			}

			public static int animateMenuItems {
				get {
					return 2130903094;
				}
			}

			public static int animateNavigationIcon {
				get {
					return 2130903095;
				}
			}

			public static int animateRelativeTo {
				get {
					return 2130903096;
				}
			}

			public static int animationBackgroundColor {
				get {
					return 2130903097;
				}
			}

			public static int animationMode {
				get {
					return 2130903098;
				}
			}

			public static int appBarLayoutStyle {
				get {
					return 2130903099;
				}
			}

			public static int applyMotionScene {
				get {
					return 2130903100;
				}
			}

			public static int arcMode {
				get {
					return 2130903101;
				}
			}

			public static int argType {
				get {
					return 2130903102;
				}
			}

			public static int arrowHeadLength {
				get {
					return 2130903103;
				}
			}

			public static int arrowShaftLength {
				get {
					return 2130903104;
				}
			}

			public static int attributeName {
				get {
					return 2130903105;
				}
			}

			public static int autoAdjustToWithinGrandparentBounds {
				get {
					return 2130903106;
				}
			}

			public static int autoCompleteMode {
				get {
					return 2130903107;
				}
			}

			public static int autoCompleteTextViewStyle {
				get {
					return 2130903108;
				}
			}

			public static int autoShowKeyboard {
				get {
					return 2130903109;
				}
			}

			public static int autoSizeMaxTextSize {
				get {
					return 2130903110;
				}
			}

			public static int autoSizeMinTextSize {
				get {
					return 2130903111;
				}
			}

			public static int autoSizePresetSizes {
				get {
					return 2130903112;
				}
			}

			public static int autoSizeStepGranularity {
				get {
					return 2130903113;
				}
			}

			public static int autoSizeTextType {
				get {
					return 2130903114;
				}
			}

			public static int autoTransition {
				get {
					return 2130903115;
				}
			}

			public static int backHandlingEnabled {
				get {
					return 2130903116;
				}
			}

			public static int background {
				get {
					return 2130903117;
				}
			}

			public static int backgroundColor {
				get {
					return 2130903118;
				}
			}

			public static int backgroundInsetBottom {
				get {
					return 2130903119;
				}
			}

			public static int backgroundInsetEnd {
				get {
					return 2130903120;
				}
			}

			public static int backgroundInsetStart {
				get {
					return 2130903121;
				}
			}

			public static int backgroundInsetTop {
				get {
					return 2130903122;
				}
			}

			public static int backgroundOverlayColorAlpha {
				get {
					return 2130903123;
				}
			}

			public static int backgroundSplit {
				get {
					return 2130903124;
				}
			}

			public static int backgroundStacked {
				get {
					return 2130903125;
				}
			}

			public static int backgroundTint {
				get {
					return 2130903126;
				}
			}

			public static int backgroundTintMode {
				get {
					return 2130903127;
				}
			}

			public static int badgeGravity {
				get {
					return 2130903128;
				}
			}

			public static int badgeHeight {
				get {
					return 2130903129;
				}
			}

			public static int badgeRadius {
				get {
					return 2130903130;
				}
			}

			public static int badgeShapeAppearance {
				get {
					return 2130903131;
				}
			}

			public static int badgeShapeAppearanceOverlay {
				get {
					return 2130903132;
				}
			}

			public static int badgeStyle {
				get {
					return 2130903133;
				}
			}

			public static int badgeText {
				get {
					return 2130903134;
				}
			}

			public static int badgeTextAppearance {
				get {
					return 2130903135;
				}
			}

			public static int badgeTextColor {
				get {
					return 2130903136;
				}
			}

			public static int badgeVerticalPadding {
				get {
					return 2130903137;
				}
			}

			public static int badgeWidePadding {
				get {
					return 2130903138;
				}
			}

			public static int badgeWidth {
				get {
					return 2130903139;
				}
			}

			public static int badgeWithTextHeight {
				get {
					return 2130903140;
				}
			}

			public static int badgeWithTextRadius {
				get {
					return 2130903141;
				}
			}

			public static int badgeWithTextShapeAppearance {
				get {
					return 2130903142;
				}
			}

			public static int badgeWithTextShapeAppearanceOverlay {
				get {
					return 2130903143;
				}
			}

			public static int badgeWithTextWidth {
				get {
					return 2130903144;
				}
			}

			public static int barLength {
				get {
					return 2130903145;
				}
			}

			public static int barrierAllowsGoneWidgets {
				get {
					return 2130903146;
				}
			}

			public static int barrierDirection {
				get {
					return 2130903147;
				}
			}

			public static int barrierMargin {
				get {
					return 2130903148;
				}
			}

			public static int behavior_autoHide {
				get {
					return 2130903149;
				}
			}

			public static int behavior_autoShrink {
				get {
					return 2130903150;
				}
			}

			public static int behavior_draggable {
				get {
					return 2130903151;
				}
			}

			public static int behavior_expandedOffset {
				get {
					return 2130903152;
				}
			}

			public static int behavior_fitToContents {
				get {
					return 2130903153;
				}
			}

			public static int behavior_halfExpandedRatio {
				get {
					return 2130903154;
				}
			}

			public static int behavior_hideable {
				get {
					return 2130903155;
				}
			}

			public static int behavior_overlapTop {
				get {
					return 2130903156;
				}
			}

			public static int behavior_peekHeight {
				get {
					return 2130903157;
				}
			}

			public static int behavior_saveFlags {
				get {
					return 2130903158;
				}
			}

			public static int behavior_significantVelocityThreshold {
				get {
					return 2130903159;
				}
			}

			public static int behavior_skipCollapsed {
				get {
					return 2130903160;
				}
			}

			public static int blendSrc {
				get {
					return 2130903161;
				}
			}

			public static int borderRound {
				get {
					return 2130903162;
				}
			}

			public static int borderRoundPercent {
				get {
					return 2130903163;
				}
			}

			public static int borderWidth {
				get {
					return 2130903164;
				}
			}

			public static int borderlessButtonStyle {
				get {
					return 2130903165;
				}
			}

			public static int bottomAppBarStyle {
				get {
					return 2130903166;
				}
			}

			public static int bottomInsetScrimEnabled {
				get {
					return 2130903167;
				}
			}

			public static int bottomNavigationStyle {
				get {
					return 2130903168;
				}
			}

			public static int bottomNavigationViewStyle {
				get {
					return 2130903169;
				}
			}

			public static int bottomSheetDialogTheme {
				get {
					return 2130903170;
				}
			}

			public static int bottomSheetDragHandleStyle {
				get {
					return 2130903171;
				}
			}

			public static int bottomSheetStyle {
				get {
					return 2130903172;
				}
			}

			public static int boxBackgroundColor {
				get {
					return 2130903173;
				}
			}

			public static int boxBackgroundMode {
				get {
					return 2130903174;
				}
			}

			public static int boxCollapsedPaddingTop {
				get {
					return 2130903175;
				}
			}

			public static int boxCornerRadiusBottomEnd {
				get {
					return 2130903176;
				}
			}

			public static int boxCornerRadiusBottomStart {
				get {
					return 2130903177;
				}
			}

			public static int boxCornerRadiusTopEnd {
				get {
					return 2130903178;
				}
			}

			public static int boxCornerRadiusTopStart {
				get {
					return 2130903179;
				}
			}

			public static int boxStrokeColor {
				get {
					return 2130903180;
				}
			}

			public static int boxStrokeErrorColor {
				get {
					return 2130903181;
				}
			}

			public static int boxStrokeWidth {
				get {
					return 2130903182;
				}
			}

			public static int boxStrokeWidthFocused {
				get {
					return 2130903183;
				}
			}

			public static int brightness {
				get {
					return 2130903184;
				}
			}

			public static int buttonBarButtonStyle {
				get {
					return 2130903185;
				}
			}

			public static int buttonBarNegativeButtonStyle {
				get {
					return 2130903186;
				}
			}

			public static int buttonBarNeutralButtonStyle {
				get {
					return 2130903187;
				}
			}

			public static int buttonBarPositiveButtonStyle {
				get {
					return 2130903188;
				}
			}

			public static int buttonBarStyle {
				get {
					return 2130903189;
				}
			}

			public static int buttonCompat {
				get {
					return 2130903190;
				}
			}

			public static int buttonGravity {
				get {
					return 2130903191;
				}
			}

			public static int buttonIcon {
				get {
					return 2130903192;
				}
			}

			public static int buttonIconDimen {
				get {
					return 2130903193;
				}
			}

			public static int buttonIconTint {
				get {
					return 2130903194;
				}
			}

			public static int buttonIconTintMode {
				get {
					return 2130903195;
				}
			}

			public static int buttonPanelSideLayout {
				get {
					return 2130903196;
				}
			}

			public static int buttonStyle {
				get {
					return 2130903197;
				}
			}

			public static int buttonStyleSmall {
				get {
					return 2130903198;
				}
			}

			public static int buttonTint {
				get {
					return 2130903199;
				}
			}

			public static int buttonTintMode {
				get {
					return 2130903200;
				}
			}

			public static int cardBackgroundColor {
				get {
					return 2130903201;
				}
			}

			public static int cardCornerRadius {
				get {
					return 2130903202;
				}
			}

			public static int cardElevation {
				get {
					return 2130903203;
				}
			}

			public static int cardForegroundColor {
				get {
					return 2130903204;
				}
			}

			public static int cardMaxElevation {
				get {
					return 2130903205;
				}
			}

			public static int cardPreventCornerOverlap {
				get {
					return 2130903206;
				}
			}

			public static int cardUseCompatPadding {
				get {
					return 2130903207;
				}
			}

			public static int cardViewStyle {
				get {
					return 2130903208;
				}
			}

			public static int carousel_alignment {
				get {
					return 2130903209;
				}
			}

			public static int carousel_backwardTransition {
				get {
					return 2130903210;
				}
			}

			public static int carousel_emptyViewsBehavior {
				get {
					return 2130903211;
				}
			}

			public static int carousel_firstView {
				get {
					return 2130903212;
				}
			}

			public static int carousel_forwardTransition {
				get {
					return 2130903213;
				}
			}

			public static int carousel_infinite {
				get {
					return 2130903214;
				}
			}

			public static int carousel_nextState {
				get {
					return 2130903215;
				}
			}

			public static int carousel_previousState {
				get {
					return 2130903216;
				}
			}

			public static int carousel_touchUpMode {
				get {
					return 2130903217;
				}
			}

			public static int carousel_touchUp_dampeningFactor {
				get {
					return 2130903218;
				}
			}

			public static int carousel_touchUp_velocityThreshold {
				get {
					return 2130903219;
				}
			}

			public static int centerIfNoTextEnabled {
				get {
					return 2130903220;
				}
			}

			public static int chainUseRtl {
				get {
					return 2130903221;
				}
			}

			public static int checkMarkCompat {
				get {
					return 2130903222;
				}
			}

			public static int checkMarkTint {
				get {
					return 2130903223;
				}
			}

			public static int checkMarkTintMode {
				get {
					return 2130903224;
				}
			}

			public static int checkboxStyle {
				get {
					return 2130903225;
				}
			}

			public static int checkedButton {
				get {
					return 2130903226;
				}
			}

			public static int checkedChip {
				get {
					return 2130903227;
				}
			}

			public static int checkedIcon {
				get {
					return 2130903228;
				}
			}

			public static int checkedIconEnabled {
				get {
					return 2130903229;
				}
			}

			public static int checkedIconGravity {
				get {
					return 2130903230;
				}
			}

			public static int checkedIconMargin {
				get {
					return 2130903231;
				}
			}

			public static int checkedIconSize {
				get {
					return 2130903232;
				}
			}

			public static int checkedIconTint {
				get {
					return 2130903233;
				}
			}

			public static int checkedIconVisible {
				get {
					return 2130903234;
				}
			}

			public static int checkedState {
				get {
					return 2130903235;
				}
			}

			public static int checkedTextViewStyle {
				get {
					return 2130903236;
				}
			}

			public static int chipBackgroundColor {
				get {
					return 2130903237;
				}
			}

			public static int chipCornerRadius {
				get {
					return 2130903238;
				}
			}

			public static int chipEndPadding {
				get {
					return 2130903239;
				}
			}

			public static int chipGroupStyle {
				get {
					return 2130903240;
				}
			}

			public static int chipIcon {
				get {
					return 2130903241;
				}
			}

			public static int chipIconEnabled {
				get {
					return 2130903242;
				}
			}

			public static int chipIconSize {
				get {
					return 2130903243;
				}
			}

			public static int chipIconTint {
				get {
					return 2130903244;
				}
			}

			public static int chipIconVisible {
				get {
					return 2130903245;
				}
			}

			public static int chipMinHeight {
				get {
					return 2130903246;
				}
			}

			public static int chipMinTouchTargetSize {
				get {
					return 2130903247;
				}
			}

			public static int chipSpacing {
				get {
					return 2130903248;
				}
			}

			public static int chipSpacingHorizontal {
				get {
					return 2130903249;
				}
			}

			public static int chipSpacingVertical {
				get {
					return 2130903250;
				}
			}

			public static int chipStandaloneStyle {
				get {
					return 2130903251;
				}
			}

			public static int chipStartPadding {
				get {
					return 2130903252;
				}
			}

			public static int chipStrokeColor {
				get {
					return 2130903253;
				}
			}

			public static int chipStrokeWidth {
				get {
					return 2130903254;
				}
			}

			public static int chipStyle {
				get {
					return 2130903255;
				}
			}

			public static int chipSurfaceColor {
				get {
					return 2130903256;
				}
			}

			public static int circleRadius {
				get {
					return 2130903257;
				}
			}

			public static int circularProgressIndicatorStyle {
				get {
					return 2130903258;
				}
			}

			public static int circularflow_angles {
				get {
					return 2130903259;
				}
			}

			public static int circularflow_defaultAngle {
				get {
					return 2130903260;
				}
			}

			public static int circularflow_defaultRadius {
				get {
					return 2130903261;
				}
			}

			public static int circularflow_radiusInDP {
				get {
					return 2130903262;
				}
			}

			public static int circularflow_viewCenter {
				get {
					return 2130903263;
				}
			}

			public static int clearTop {
				get {
					return 2130903264;
				}
			}

			public static int clearsTag {
				get {
					return 2130903265;
				}
			}

			public static int clickAction {
				get {
					return 2130903266;
				}
			}

			public static int clockFaceBackgroundColor {
				get {
					return 2130903267;
				}
			}

			public static int clockHandColor {
				get {
					return 2130903268;
				}
			}

			public static int clockIcon {
				get {
					return 2130903269;
				}
			}

			public static int clockNumberTextColor {
				get {
					return 2130903270;
				}
			}

			public static int closeIcon {
				get {
					return 2130903271;
				}
			}

			public static int closeIconEnabled {
				get {
					return 2130903272;
				}
			}

			public static int closeIconEndPadding {
				get {
					return 2130903273;
				}
			}

			public static int closeIconSize {
				get {
					return 2130903274;
				}
			}

			public static int closeIconStartPadding {
				get {
					return 2130903275;
				}
			}

			public static int closeIconTint {
				get {
					return 2130903276;
				}
			}

			public static int closeIconVisible {
				get {
					return 2130903277;
				}
			}

			public static int closeItemLayout {
				get {
					return 2130903278;
				}
			}

			public static int collapseContentDescription {
				get {
					return 2130903279;
				}
			}

			public static int collapseIcon {
				get {
					return 2130903280;
				}
			}

			public static int collapsedSize {
				get {
					return 2130903281;
				}
			}

			public static int collapsedTitleGravity {
				get {
					return 2130903282;
				}
			}

			public static int collapsedTitleTextAppearance {
				get {
					return 2130903283;
				}
			}

			public static int collapsedTitleTextColor {
				get {
					return 2130903284;
				}
			}

			public static int collapsingToolbarLayoutLargeSize {
				get {
					return 2130903285;
				}
			}

			public static int collapsingToolbarLayoutLargeStyle {
				get {
					return 2130903286;
				}
			}

			public static int collapsingToolbarLayoutMediumSize {
				get {
					return 2130903287;
				}
			}

			public static int collapsingToolbarLayoutMediumStyle {
				get {
					return 2130903288;
				}
			}

			public static int collapsingToolbarLayoutStyle {
				get {
					return 2130903289;
				}
			}

			public static int collectionViewStyle {
				get {
					return 2130903290;
				}
			}

			public static int color {
				get {
					return 2130903291;
				}
			}

			public static int colorAccent {
				get {
					return 2130903292;
				}
			}

			public static int colorBackgroundFloating {
				get {
					return 2130903293;
				}
			}

			public static int colorButtonNormal {
				get {
					return 2130903294;
				}
			}

			public static int colorContainer {
				get {
					return 2130903295;
				}
			}

			public static int colorControlActivated {
				get {
					return 2130903296;
				}
			}

			public static int colorControlHighlight {
				get {
					return 2130903297;
				}
			}

			public static int colorControlNormal {
				get {
					return 2130903298;
				}
			}

			public static int colorError {
				get {
					return 2130903299;
				}
			}
		}
	}
}
