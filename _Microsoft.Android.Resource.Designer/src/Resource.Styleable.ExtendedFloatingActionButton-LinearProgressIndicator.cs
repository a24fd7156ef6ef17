#pragma warning disable 1591

namespace _Microsoft.Android.Resource.Designer {
	
	
	/// <summary>
	///  Designer generated helper class.
	/// </summary>
	public partial class Resource {
		public sealed partial class Styleable {
			public static int ExtendedFloatingActionButton_hideMotionSpec {
				get {
					return 4;
				}
			}

			public static int ExtendedFloatingActionButton_showMotionSpec {
				get {
					return 5;
				}
			}

			public static int ExtendedFloatingActionButton_shrinkMotionSpec {
				get {
					return 6;
				}
			}

			public static int[] ExtendedFloatingActionButton_Behavior_Layout {
				get {
					return new int[] {
							2130903149,
							2130903150};
				}
			}

			public static int ExtendedFloatingActionButton_Behavior_Layout_behavior_autoHide {
				get {
					return 0;
				}
			}

			public static int ExtendedFloatingActionButton_Behavior_Layout_behavior_autoShrink {
				get {
					return 1;
				}
			}

			public static int[] FloatingActionButton {
				get {
					return new int[] {
							16842766,
							2130903126,
							2130903127,
							2130903164,
							2130903467,
							2130903486,
							2130903525,
							2130903526,
							2130903612,
							2130903624,
							2130903853,
							2130903989,
							2130904016,
							2130904039,
							2130904047,
							2130904057,
							2130904323};
				}
			}

			public static int FloatingActionButton_android_enabled {
				get {
					return 0;
				}
			}

			public static int FloatingActionButton_backgroundTint {
				get {
					return 1;
				}
			}

			public static int FloatingActionButton_backgroundTintMode {
				get {
					return 2;
				}
			}

			public static int FloatingActionButton_borderWidth {
				get {
					return 3;
				}
			}

			public static int FloatingActionButton_elevation {
				get {
					return 4;
				}
			}

			public static int FloatingActionButton_ensureMinTouchTargetSize {
				get {
					return 5;
				}
			}

			public static int FloatingActionButton_fabCustomSize {
				get {
					return 6;
				}
			}

			public static int FloatingActionButton_fabSize {
				get {
					return 7;
				}
			}

			public static int FloatingActionButton_hideMotionSpec {
				get {
					return 8;
				}
			}

			public static int FloatingActionButton_hoveredFocusedTranslationZ {
				get {
					return 9;
				}
			}

			public static int FloatingActionButton_maxImageSize {
				get {
					return 10;
				}
			}

			public static int FloatingActionButton_pressedTranslationZ {
				get {
					return 11;
				}
			}

			public static int FloatingActionButton_rippleColor {
				get {
					return 12;
				}
			}

			public static int FloatingActionButton_shapeAppearance {
				get {
					return 13;
				}
			}

			public static int FloatingActionButton_shapeAppearanceOverlay {
				get {
					return 14;
				}
			}

			public static int FloatingActionButton_showMotionSpec {
				get {
					return 15;
				}
			}

			public static int FloatingActionButton_useCompatPadding {
				get {
					return 16;
				}
			}

			public static int[] FloatingActionButton_Behavior_Layout {
				get {
					return new int[] {
							2130903149};
				}
			}

			public static int FloatingActionButton_Behavior_Layout_behavior_autoHide {
				get {
					return 0;
				}
			}

			public static int[] FlowLayout {
				get {
					return new int[] {
							2130903676,
							2130903774};
				}
			}

			public static int FlowLayout_itemSpacing {
				get {
					return 0;
				}
			}

			public static int FlowLayout_lineSpacing {
				get {
					return 1;
				}
			}

			public static int[] FontFamily {
				get {
					return new int[] {
							2130903572,
							2130903573,
							2130903574,
							2130903575,
							2130903576,
							2130903577,
							2130903578,
							2130903579};
				}
			}

			public static int FontFamily_fontProviderAuthority {
				get {
					return 0;
				}
			}

			public static int FontFamily_fontProviderCerts {
				get {
					return 1;
				}
			}

			public static int FontFamily_fontProviderFallbackQuery {
				get {
					return 2;
				}
			}

			public static int FontFamily_fontProviderFetchStrategy {
				get {
					return 3;
				}
			}

			public static int FontFamily_fontProviderFetchTimeout {
				get {
					return 4;
				}
			}

			public static int FontFamily_fontProviderPackage {
				get {
					return 5;
				}
			}

			public static int FontFamily_fontProviderQuery {
				get {
					return 6;
				}
			}

			public static int FontFamily_fontProviderSystemFontFamily {
				get {
					return 7;
				}
			}

			public static int[] FontFamilyFont {
				get {
					return new int[] {
							16844082,
							16844083,
							16844095,
							16844143,
							16844144,
							2130903570,
							2130903580,
							2130903581,
							2130903582,
							2130904320};
				}
			}

			public static int FontFamilyFont_android_font {
				get {
					return 0;
				}
			}

			public static int FontFamilyFont_android_fontWeight {
				get {
					return 1;
				}
			}

			public static int FontFamilyFont_android_fontStyle {
				get {
					return 2;
				}
			}

			public static int FontFamilyFont_android_ttcIndex {
				get {
					return 3;
				}
			}

			public static int FontFamilyFont_android_fontVariationSettings {
				get {
					return 4;
				}
			}

			public static int FontFamilyFont_font {
				get {
					return 5;
				}
			}

			public static int FontFamilyFont_fontStyle {
				get {
					return 6;
				}
			}

			public static int FontFamilyFont_fontVariationSettings {
				get {
					return 7;
				}
			}

			public static int FontFamilyFont_fontWeight {
				get {
					return 8;
				}
			}

			public static int FontFamilyFont_ttcIndex {
				get {
					return 9;
				}
			}

			public static int[] ForegroundLinearLayout {
				get {
					return new int[] {
							16843017,
							16843264,
							2130903585};
				}
			}

			public static int ForegroundLinearLayout_android_foreground {
				get {
					return 0;
				}
			}

			public static int ForegroundLinearLayout_android_foregroundGravity {
				get {
					return 1;
				}
			}

			public static int ForegroundLinearLayout_foregroundInsidePadding {
				get {
					return 2;
				}
			}

			public static int[] Fragment {
				get {
					return new int[] {
							16842755,
							16842960,
							16842961};
				}
			}

			public static int Fragment_android_name {
				get {
					return 0;
				}
			}

			public static int Fragment_android_id {
				get {
					return 1;
				}
			}

			public static int Fragment_android_tag {
				get {
					return 2;
				}
			}

			public static int[] FragmentContainerView {
				get {
					return new int[] {
							16842755,
							16842961};
				}
			}

			public static int FragmentContainerView_android_name {
				get {
					return 0;
				}
			}

			public static int FragmentContainerView_android_tag {
				get {
					return 1;
				}
			}

			public static int[] FragmentNavigator {
				get {
					return new int[] {
							16842755};
				}
			}

			public static int FragmentNavigator_android_name {
				get {
					return 0;
				}
			}

			public static int[] GradientColor {
				get {
					return new int[] {
							16843165,
							16843166,
							16843169,
							16843170,
							16843171,
							16843172,
							16843265,
							16843275,
							16844048,
							16844049,
							16844050,
							16844051};
				}
			}

			public static int GradientColor_android_startColor {
				get {
					return 0;
				}
			}

			public static int GradientColor_android_endColor {
				get {
					return 1;
				}
			}

			public static int GradientColor_android_type {
				get {
					return 2;
				}
			}

			public static int GradientColor_android_centerX {
				get {
					return 3;
				}
			}

			public static int GradientColor_android_centerY {
				get {
					return 4;
				}
			}

			public static int GradientColor_android_gradientRadius {
				get {
					return 5;
				}
			}

			public static int GradientColor_android_tileMode {
				get {
					return 6;
				}
			}

			public static int GradientColor_android_centerColor {
				get {
					return 7;
				}
			}

			public static int GradientColor_android_startX {
				get {
					return 8;
				}
			}

			public static int GradientColor_android_startY {
				get {
					return 9;
				}
			}

			public static int GradientColor_android_endX {
				get {
					return 10;
				}
			}

			public static int GradientColor_android_endY {
				get {
					return 11;
				}
			}

			public static int[] GradientColorItem {
				get {
					return new int[] {
							16843173,
							16844052};
				}
			}

			public static int GradientColorItem_android_color {
				get {
					return 0;
				}
			}

			public static int GradientColorItem_android_offset {
				get {
					return 1;
				}
			}

			public static int[] Grid {
				get {
					return new int[] {
							2130903591,
							2130903592,
							2130903593,
							2130903594,
							2130903595,
							2130903596,
							2130903597,
							2130903598,
							2130903599,
							2130903600,
							2130903601};
				}
			}

			public static int Grid_grid_columnWeights {
				get {
					return 0;
				}
			}

			public static int Grid_grid_columns {
				get {
					return 1;
				}
			}

			public static int Grid_grid_horizontalGaps {
				get {
					return 2;
				}
			}

			public static int Grid_grid_orientation {
				get {
					return 3;
				}
			}

			public static int Grid_grid_rowWeights {
				get {
					return 4;
				}
			}

			public static int Grid_grid_rows {
				get {
					return 5;
				}
			}

			public static int Grid_grid_skips {
				get {
					return 6;
				}
			}

			public static int Grid_grid_spans {
				get {
					return 7;
				}
			}

			public static int Grid_grid_useRtl {
				get {
					return 8;
				}
			}

			public static int Grid_grid_validateInputs {
				get {
					return 9;
				}
			}

			public static int Grid_grid_verticalGaps {
				get {
					return 10;
				}
			}

			public static int[] ImageFilterView {
				get {
					return new int[] {
							2130903091,
							2130903161,
							2130903184,
							2130903377,
							2130903398,
							2130903637,
							2130903638,
							2130903639,
							2130903640,
							2130903944,
							2130904018,
							2130904019,
							2130904021,
							2130904336};
				}
			}

			public static int ImageFilterView_altSrc {
				get {
					return 0;
				}
			}

			public static int ImageFilterView_blendSrc {
				get {
					return 1;
				}
			}

			public static int ImageFilterView_brightness {
				get {
					return 2;
				}
			}

			public static int ImageFilterView_contrast {
				get {
					return 3;
				}
			}

			public static int ImageFilterView_crossfade {
				get {
					return 4;
				}
			}

			public static int ImageFilterView_imagePanX {
				get {
					return 5;
				}
			}

			public static int ImageFilterView_imagePanY {
				get {
					return 6;
				}
			}

			public static int ImageFilterView_imageRotate {
				get {
					return 7;
				}
			}

			public static int ImageFilterView_imageZoom {
				get {
					return 8;
				}
			}

			public static int ImageFilterView_overlay {
				get {
					return 9;
				}
			}

			public static int ImageFilterView_round {
				get {
					return 10;
				}
			}

			public static int ImageFilterView_roundPercent {
				get {
					return 11;
				}
			}

			public static int ImageFilterView_saturation {
				get {
					return 12;
				}
			}

			public static int ImageFilterView_warmth {
				get {
					return 13;
				}
			}

			public static int[] Insets {
				get {
					return new int[] {
							2130903796,
							2130903797,
							2130903798,
							2130903946,
							2130903948,
							2130903949,
							2130903951,
							2130903953};
				}
			}

			public static int Insets_marginLeftSystemWindowInsets {
				get {
					return 0;
				}
			}

			public static int Insets_marginRightSystemWindowInsets {
				get {
					return 1;
				}
			}

			public static int Insets_marginTopSystemWindowInsets {
				get {
					return 2;
				}
			}

			public static int Insets_paddingBottomSystemWindowInsets {
				get {
					return 3;
				}
			}

			public static int Insets_paddingLeftSystemWindowInsets {
				get {
					return 4;
				}
			}

			public static int Insets_paddingRightSystemWindowInsets {
				get {
					return 5;
				}
			}

			public static int Insets_paddingStartSystemWindowInsets {
				get {
					return 6;
				}
			}

			public static int Insets_paddingTopSystemWindowInsets {
				get {
					return 7;
				}
			}

			public static int[] ItemsViewRendererTheme {
				get {
					return new int[] {
							2130903290};
				}
			}

			public static int ItemsViewRendererTheme_collectionViewStyle {
				get {
					return 0;
				}
			}

			public static int[] KeyAttribute {
				get {
					return new int[] {
							16843551,
							16843552,
							16843553,
							16843554,
							16843555,
							16843556,
							16843557,
							16843558,
							16843559,
							16843560,
							16843770,
							16843840,
							2130903402,
							2130903586,
							2130903915,
							2130903917,
							2130904311,
							2130904313,
							2130904315};
				}
			}

			public static int KeyAttribute_android_alpha {
				get {
					return 0;
				}
			}

			public static int KeyAttribute_android_transformPivotX {
				get {
					return 1;
				}
			}

			public static int KeyAttribute_android_transformPivotY {
				get {
					return 2;
				}
			}

			public static int KeyAttribute_android_translationX {
				get {
					return 3;
				}
			}

			public static int KeyAttribute_android_translationY {
				get {
					return 4;
				}
			}

			public static int KeyAttribute_android_scaleX {
				get {
					return 5;
				}
			}

			public static int KeyAttribute_android_scaleY {
				get {
					return 6;
				}
			}

			public static int KeyAttribute_android_rotation {
				get {
					return 7;
				}
			}

			public static int KeyAttribute_android_rotationX {
				get {
					return 8;
				}
			}

			public static int KeyAttribute_android_rotationY {
				get {
					return 9;
				}
			}

			public static int KeyAttribute_android_translationZ {
				get {
					return 10;
				}
			}

			public static int KeyAttribute_android_elevation {
				get {
					return 11;
				}
			}

			public static int KeyAttribute_curveFit {
				get {
					return 12;
				}
			}

			public static int KeyAttribute_framePosition {
				get {
					return 13;
				}
			}

			public static int KeyAttribute_motionProgress {
				get {
					return 14;
				}
			}

			public static int KeyAttribute_motionTarget {
				get {
					return 15;
				}
			}

			public static int KeyAttribute_transformPivotTarget {
				get {
					return 16;
				}
			}

			public static int KeyAttribute_transitionEasing {
				get {
					return 17;
				}
			}

			public static int KeyAttribute_transitionPathRotate {
				get {
					return 18;
				}
			}

			public static int[] KeyCycle {
				get {
					return new int[] {
							16843551,
							16843554,
							16843555,
							16843556,
							16843557,
							16843558,
							16843559,
							16843560,
							16843770,
							16843840,
							2130903402,
							2130903586,
							2130903915,
							2130903917,
							2130904313,
							2130904315,
							2130904338,
							2130904339,
							2130904340,
							2130904341,
							2130904342};
				}
			}

			public static int KeyCycle_android_alpha {
				get {
					return 0;
				}
			}

			public static int KeyCycle_android_translationX {
				get {
					return 1;
				}
			}

			public static int KeyCycle_android_translationY {
				get {
					return 2;
				}
			}

			public static int KeyCycle_android_scaleX {
				get {
					return 3;
				}
			}

			public static int KeyCycle_android_scaleY {
				get {
					return 4;
				}
			}

			public static int KeyCycle_android_rotation {
				get {
					return 5;
				}
			}

			public static int KeyCycle_android_rotationX {
				get {
					return 6;
				}
			}

			public static int KeyCycle_android_rotationY {
				get {
					return 7;
				}
			}

			public static int KeyCycle_android_translationZ {
				get {
					return 8;
				}
			}

			public static int KeyCycle_android_elevation {
				get {
					return 9;
				}
			}

			public static int KeyCycle_curveFit {
				get {
					return 10;
				}
			}

			public static int KeyCycle_framePosition {
				get {
					return 11;
				}
			}

			public static int KeyCycle_motionProgress {
				get {
					return 12;
				}
			}

			public static int KeyCycle_motionTarget {
				get {
					return 13;
				}
			}

			public static int KeyCycle_transitionEasing {
				get {
					return 14;
				}
			}

			public static int KeyCycle_transitionPathRotate {
				get {
					return 15;
				}
			}

			public static int KeyCycle_waveOffset {
				get {
					return 16;
				}
			}

			public static int KeyCycle_wavePeriod {
				get {
					return 17;
				}
			}

			public static int KeyCycle_wavePhase {
				get {
					return 18;
				}
			}

			public static int KeyCycle_waveShape {
				get {
					return 19;
				}
			}

			public static int KeyCycle_waveVariesBy {
				get {
					return 20;
				}
			}

			public static int[] KeyFrame {
				get {
					return new int[] {
							-1};
				}
			}

			public static int[] KeyFramesAcceleration {
				get {
					return new int[] {
							-1};
				}
			}

			public static int[] KeyFramesVelocity {
				get {
					return new int[] {
					-1};
				}
			}

			public static int[] KeyPosition {
				get {
					return new int[] {
							2130903402,
							2130903446,
							2130903586,
							2130903685,
							2130903917,
							2130903962,
							2130903964,
							2130903965,
							2130903966,
							2130903967,
							2130904071,
							2130904313};
				}
			}

			public static int KeyPosition_curveFit {
				get {
					return 0;
				}
			}

			public static int KeyPosition_drawPath {
				get {
					return 1;
				}
			}

			public static int KeyPosition_framePosition {
				get {
					return 2;
				}
			}

			public static int KeyPosition_keyPositionType {
				get {
					return 3;
				}
			}

			public static int KeyPosition_motionTarget {
				get {
					return 4;
				}
			}

			public static int KeyPosition_pathMotionArc {
				get {
					return 5;
				}
			}

			public static int KeyPosition_percentHeight {
				get {
					return 6;
				}
			}

			public static int KeyPosition_percentWidth {
				get {
					return 7;
				}
			}

			public static int KeyPosition_percentX {
				get {
					return 8;
				}
			}

			public static int KeyPosition_percentY {
				get {
					return 9;
				}
			}

			public static int KeyPosition_sizePercent {
				get {
					return 10;
				}
			}

			public static int KeyPosition_transitionEasing {
				get {
					return 11;
				}
			}

			public static int[] KeyTimeCycle {
				get {
					return new int[] {
							16843551,
							16843554,
							16843555,
							16843556,
							16843557,
							16843558,
							16843559,
							16843560,
							16843770,
							16843840,
							2130903402,
							2130903586,
							2130903915,
							2130903917,
							2130904313,
							2130904315,
							2130904337,
							2130904338,
							2130904339,
							2130904340,
							2130904341};
				}
			}

			public static int KeyTimeCycle_android_alpha {
				get {
					return 0;
				}
			}

			public static int KeyTimeCycle_android_translationX {
				get {
					return 1;
				}
			}

			public static int KeyTimeCycle_android_translationY {
				get {
					return 2;
				}
			}

			public static int KeyTimeCycle_android_scaleX {
				get {
					return 3;
				}
			}

			public static int KeyTimeCycle_android_scaleY {
				get {
					return 4;
				}
			}

			public static int KeyTimeCycle_android_rotation {
				get {
					return 5;
				}
			}

			public static int KeyTimeCycle_android_rotationX {
				get {
					return 6;
				}
			}

			public static int KeyTimeCycle_android_rotationY {
				get {
					return 7;
				}
			}

			public static int KeyTimeCycle_android_translationZ {
				get {
					return 8;
				}
			}

			public static int KeyTimeCycle_android_elevation {
				get {
					return 9;
				}
			}

			public static int KeyTimeCycle_curveFit {
				get {
					return 10;
				}
			}

			public static int KeyTimeCycle_framePosition {
				get {
					return 11;
				}
			}

			public static int KeyTimeCycle_motionProgress {
				get {
					return 12;
				}
			}

			public static int KeyTimeCycle_motionTarget {
				get {
					return 13;
				}
			}

			public static int KeyTimeCycle_transitionEasing {
				get {
					return 14;
				}
			}

			public static int KeyTimeCycle_transitionPathRotate {
				get {
					return 15;
				}
			}

			public static int KeyTimeCycle_waveDecay {
				get {
					return 16;
				}
			}

			public static int KeyTimeCycle_waveOffset {
				get {
					return 17;
				}
			}

			public static int KeyTimeCycle_wavePeriod {
				get {
					return 18;
				}
			}

			public static int KeyTimeCycle_wavePhase {
				get {
					return 19;
				}
			}

			public static int KeyTimeCycle_waveShape {
				get {
					return 20;
				}
			}

			public static int[] KeyTrigger {
				get {
					return new int[] {
							2130903586,
							2130903917,
							2130903918,
							2130903919,
							2130903936,
							2130903938,
							2130903939,
							2130904317,
							2130904318,
							2130904319,
							2130904331,
							2130904332,
							2130904333};
				}
			}

			public static int KeyTrigger_framePosition {
				get {
					return 0;
				}
			}

			public static int KeyTrigger_motionTarget {
				get {
					return 1;
				}
			}

			public static int KeyTrigger_motion_postLayoutCollision {
				get {
					return 2;
				}
			}

			public static int KeyTrigger_motion_triggerOnCollision {
				get {
					return 3;
				}
			}

			public static int KeyTrigger_onCross {
				get {
					return 4;
				}
			}

			public static int KeyTrigger_onNegativeCross {
				get {
					return 5;
				}
			}

			public static int KeyTrigger_onPositiveCross {
				get {
					return 6;
				}
			}

			public static int KeyTrigger_triggerId {
				get {
					return 7;
				}
			}

			public static int KeyTrigger_triggerReceiver {
				get {
					return 8;
				}
			}

			public static int KeyTrigger_triggerSlack {
				get {
					return 9;
				}
			}

			public static int KeyTrigger_viewTransitionOnCross {
				get {
					return 10;
				}
			}

			public static int KeyTrigger_viewTransitionOnNegativeCross {
				get {
					return 11;
				}
			}

			public static int KeyTrigger_viewTransitionOnPositiveCross {
				get {
					return 12;
				}
			}

			public static int[] Layout {
				get {
					return new int[] {
							16842948,
							16842996,
							16842997,
							16842999,
							16843000,
							16843001,
							16843002,
							16843701,
							16843702,
							2130903146,
							2130903147,
							2130903148,
							2130903221,
							2130903358,
							2130903359,
							2130903602,
							2130903705,
							2130903706,
							2130903707,
							2130903708,
							2130903709,
							2130903710,
							2130903711,
							2130903712,
							2130903713,
							2130903714,
							2130903715,
							2130903716,
							2130903717,
							2130903718,
							2130903719,
							2130903720,
							2130903721,
							2130903722,
							2130903723,
							2130903724,
							2130903725,
							2130903726,
							2130903727,
							2130903728,
							2130903729,
							2130903730,
							2130903731,
							2130903732,
							2130903733,
							2130903734,
							2130903735,
							2130903736,
							2130903737,
							2130903738,
							2130903740,
							2130903741,
							2130903742,
							2130903743,
							2130903744,
							2130903745,
							2130903746,
							2130903747,
							2130903748,
							2130903749,
							2130903750,
							2130903752,
							2130903753,
							2130903754,
							2130903755,
							2130903756,
							2130903757,
							2130903758,
							2130903759,
							2130903760,
							2130903763,
							2130903768,
							2130903852,
							2130903857,
							2130903864,
							2130903868};
				}
			}

			public static int Layout_android_orientation {
				get {
					return 0;
				}
			}

			public static int Layout_android_layout_width {
				get {
					return 1;
				}
			}

			public static int Layout_android_layout_height {
				get {
					return 2;
				}
			}

			public static int Layout_android_layout_marginLeft {
				get {
					return 3;
				}
			}

			public static int Layout_android_layout_marginTop {
				get {
					return 4;
				}
			}

			public static int Layout_android_layout_marginRight {
				get {
					return 5;
				}
			}

			public static int Layout_android_layout_marginBottom {
				get {
					return 6;
				}
			}

			public static int Layout_android_layout_marginStart {
				get {
					return 7;
				}
			}

			public static int Layout_android_layout_marginEnd {
				get {
					return 8;
				}
			}

			public static int Layout_barrierAllowsGoneWidgets {
				get {
					return 9;
				}
			}

			public static int Layout_barrierDirection {
				get {
					return 10;
				}
			}

			public static int Layout_barrierMargin {
				get {
					return 11;
				}
			}

			public static int Layout_chainUseRtl {
				get {
					return 12;
				}
			}

			public static int Layout_constraint_referenced_ids {
				get {
					return 13;
				}
			}

			public static int Layout_constraint_referenced_tags {
				get {
					return 14;
				}
			}

			public static int Layout_guidelineUseRtl {
				get {
					return 15;
				}
			}

			public static int Layout_layout_constrainedHeight {
				get {
					return 16;
				}
			}

			public static int Layout_layout_constrainedWidth {
				get {
					return 17;
				}
			}

			public static int Layout_layout_constraintBaseline_creator {
				get {
					return 18;
				}
			}

			public static int Layout_layout_constraintBaseline_toBaselineOf {
				get {
					return 19;
				}
			}

			public static int Layout_layout_constraintBaseline_toBottomOf {
				get {
					return 20;
				}
			}

			public static int Layout_layout_constraintBaseline_toTopOf {
				get {
					return 21;
				}
			}

			public static int Layout_layout_constraintBottom_creator {
				get {
					return 22;
				}
			}

			public static int Layout_layout_constraintBottom_toBottomOf {
				get {
					return 23;
				}
			}

			public static int Layout_layout_constraintBottom_toTopOf {
				get {
					return 24;
				}
			}

			public static int Layout_layout_constraintCircle {
				get {
					return 25;
				}
			}

			public static int Layout_layout_constraintCircleAngle {
				get {
					return 26;
				}
			}

			public static int Layout_layout_constraintCircleRadius {
				get {
					return 27;
				}
			}

			public static int Layout_layout_constraintDimensionRatio {
				get {
					return 28;
				}
			}

			public static int Layout_layout_constraintEnd_toEndOf {
				get {
					return 29;
				}
			}

			public static int Layout_layout_constraintEnd_toStartOf {
				get {
					return 30;
				}
			}

			public static int Layout_layout_constraintGuide_begin {
				get {
					return 31;
				}
			}

			public static int Layout_layout_constraintGuide_end {
				get {
					return 32;
				}
			}

			public static int Layout_layout_constraintGuide_percent {
				get {
					return 33;
				}
			}

			public static int Layout_layout_constraintHeight {
				get {
					return 34;
				}
			}

			public static int Layout_layout_constraintHeight_default {
				get {
					return 35;
				}
			}

			public static int Layout_layout_constraintHeight_max {
				get {
					return 36;
				}
			}

			public static int Layout_layout_constraintHeight_min {
				get {
					return 37;
				}
			}

			public static int Layout_layout_constraintHeight_percent {
				get {
					return 38;
				}
			}

			public static int Layout_layout_constraintHorizontal_bias {
				get {
					return 39;
				}
			}

			public static int Layout_layout_constraintHorizontal_chainStyle {
				get {
					return 40;
				}
			}

			public static int Layout_layout_constraintHorizontal_weight {
				get {
					return 41;
				}
			}

			public static int Layout_layout_constraintLeft_creator {
				get {
					return 42;
				}
			}

			public static int Layout_layout_constraintLeft_toLeftOf {
				get {
					return 43;
				}
			}

			public static int Layout_layout_constraintLeft_toRightOf {
				get {
					return 44;
				}
			}

			public static int Layout_layout_constraintRight_creator {
				get {
					return 45;
				}
			}

			public static int Layout_layout_constraintRight_toLeftOf {
				get {
					return 46;
				}
			}

			public static int Layout_layout_constraintRight_toRightOf {
				get {
					return 47;
				}
			}

			public static int Layout_layout_constraintStart_toEndOf {
				get {
					return 48;
				}
			}

			public static int Layout_layout_constraintStart_toStartOf {
				get {
					return 49;
				}
			}

			public static int Layout_layout_constraintTop_creator {
				get {
					return 50;
				}
			}

			public static int Layout_layout_constraintTop_toBottomOf {
				get {
					return 51;
				}
			}

			public static int Layout_layout_constraintTop_toTopOf {
				get {
					return 52;
				}
			}

			public static int Layout_layout_constraintVertical_bias {
				get {
					return 53;
				}
			}

			public static int Layout_layout_constraintVertical_chainStyle {
				get {
					return 54;
				}
			}

			public static int Layout_layout_constraintVertical_weight {
				get {
					return 55;
				}
			}

			public static int Layout_layout_constraintWidth {
				get {
					return 56;
				}
			}

			public static int Layout_layout_constraintWidth_default {
				get {
					return 57;
				}
			}

			public static int Layout_layout_constraintWidth_max {
				get {
					return 58;
				}
			}

			public static int Layout_layout_constraintWidth_min {
				get {
					return 59;
				}
			}

			public static int Layout_layout_constraintWidth_percent {
				get {
					return 60;
				}
			}

			public static int Layout_layout_editor_absoluteX {
				get {
					return 61;
				}
			}

			public static int Layout_layout_editor_absoluteY {
				get {
					return 62;
				}
			}

			public static int Layout_layout_goneMarginBaseline {
				get {
					return 63;
				}
			}

			public static int Layout_layout_goneMarginBottom {
				get {
					return 64;
				}
			}

			public static int Layout_layout_goneMarginEnd {
				get {
					return 65;
				}
			}

			public static int Layout_layout_goneMarginLeft {
				get {
					return 66;
				}
			}

			public static int Layout_layout_goneMarginRight {
				get {
					return 67;
				}
			}

			public static int Layout_layout_goneMarginStart {
				get {
					return 68;
				}
			}

			public static int Layout_layout_goneMarginTop {
				get {
					return 69;
				}
			}

			public static int Layout_layout_marginBaseline {
				get {
					return 70;
				}
			}

			public static int Layout_layout_wrapBehaviorInParent {
				get {
					return 71;
				}
			}

			public static int Layout_maxHeight {
				get {
					return 72;
				}
			}

			public static int Layout_maxWidth {
				get {
					return 73;
				}
			}

			public static int Layout_minHeight {
				get {
					return 74;
				}
			}

			public static int Layout_minWidth {
				get {
					return 75;
				}
			}

			public static int[] LinearLayoutCompat {
				get {
					return new int[] {
							16842927,
							16842948,
							16843046,
							16843047,
							16843048,
							2130903433,
							2130903438,
							2130903858,
							2130904055};
				}
			}

			public static int LinearLayoutCompat_android_gravity {
				get {
					return 0;
				}
			}

			public static int LinearLayoutCompat_android_orientation {
				get {
					return 1;
				}
			}

			public static int LinearLayoutCompat_android_baselineAligned {
				get {
					return 2;
				}
			}

			public static int LinearLayoutCompat_android_baselineAlignedChildIndex {
				get {
					return 3;
				}
			}

			public static int LinearLayoutCompat_android_weightSum {
				get {
					return 4;
				}
			}

			public static int LinearLayoutCompat_divider {
				get {
					return 5;
				}
			}

			public static int LinearLayoutCompat_dividerPadding {
				get {
					return 6;
				}
			}

			public static int LinearLayoutCompat_measureWithLargestChild {
				get {
					return 7;
				}
			}

			public static int LinearLayoutCompat_showDividers {
				get {
					return 8;
				}
			}

			public static int[] LinearLayoutCompat_Layout {
				get {
					return new int[] {
							16842931,
							16842996,
							16842997,
							16843137};
				}
			}

			public static int LinearLayoutCompat_Layout_android_layout_gravity {
				get {
					return 0;
				}
			}

			public static int LinearLayoutCompat_Layout_android_layout_width {
				get {
					return 1;
				}
			}

			public static int LinearLayoutCompat_Layout_android_layout_height {
				get {
					return 2;
				}
			}

			public static int LinearLayoutCompat_Layout_android_layout_weight {
				get {
					return 3;
				}
			}

			public static int[] LinearProgressIndicator {
				get {
					return new int[] {
							2130903641,
							2130903645,
							2130904307};
				}
			}

			public static int LinearProgressIndicator_indeterminateAnimationType {
				get {
					return 0;
				}
			}
		}
	}
}
#pragma warning restore 1591
