#pragma warning disable 1591

namespace _Microsoft.Android.Resource.Designer {
    
    
    /// <summary>
    ///  Maps all Android resource types to auto generated managed fields.
    /// </summary>
    public partial class Resource {
        
        /// <summary>
        ///  Fields from the "styleable" Android resource.
        /// </summary>
        public sealed partial class Styleable {
            
            // aapt resource value: 42
            public static int AppCompatTheme_buttonBarNegativeButtonStyle {
                get { return 42;}
            }
            
            // aapt resource value: 43
            public static int AppCompatTheme_buttonBarNeutralButtonStyle {
                get { return 43;}
            }
            
            // aapt resource value: 44
            public static int AppCompatTheme_buttonBarPositiveButtonStyle {
                get { return 44;}
            }
            
            // aapt resource value: 45
            public static int AppCompatTheme_buttonBarStyle {
                get { return 45;}
            }
            
            // aapt resource value: 46
            public static int AppCompatTheme_buttonStyle {
                get { return 46;}
            }
            
            // aapt resource value: 47
            public static int AppCompatTheme_buttonStyleSmall {
                get { return 47;}
            }
            
            // aapt resource value: 48
            public static int AppCompatTheme_checkboxStyle {
                get { return 48;}
            }
            
            // aapt resource value: 49
            public static int AppCompatTheme_checkedTextViewStyle {
                get { return 49;}
            }
            
            // aapt resource value: 50
            public static int AppCompatTheme_colorAccent {
                get { return 50;}
            }
            
            // aapt resource value: 51
            public static int AppCompatTheme_colorBackgroundFloating {
                get { return 51;}
            }
            
            // aapt resource value: 52
            public static int AppCompatTheme_colorButtonNormal {
                get { return 52;}
            }
            
            // aapt resource value: 53
            public static int AppCompatTheme_colorControlActivated {
                get { return 53;}
            }
            
            // aapt resource value: 54
            public static int AppCompatTheme_colorControlHighlight {
                get { return 54;}
            }
            
            // aapt resource value: 55
            public static int AppCompatTheme_colorControlNormal {
                get { return 55;}
            }
            
            // aapt resource value: 56
            public static int AppCompatTheme_colorError {
                get { return 56;}
            }
            
            // aapt resource value: 57
            public static int AppCompatTheme_colorPrimary {
                get { return 57;}
            }
            
            // aapt resource value: 58
            public static int AppCompatTheme_colorPrimaryDark {
                get { return 58;}
            }
            
            // aapt resource value: 59
            public static int AppCompatTheme_colorSwitchThumbNormal {
                get { return 59;}
            }
            
            // aapt resource value: 60
            public static int AppCompatTheme_controlBackground {
                get { return 60;}
            }
            
            // aapt resource value: 61
            public static int AppCompatTheme_dialogCornerRadius {
                get { return 61;}
            }
            
            // aapt resource value: 62
            public static int AppCompatTheme_dialogPreferredPadding {
                get { return 62;}
            }
            
            // aapt resource value: 63
            public static int AppCompatTheme_dialogTheme {
                get { return 63;}
            }
            
            // aapt resource value: 64
            public static int AppCompatTheme_dividerHorizontal {
                get { return 64;}
            }
            
            // aapt resource value: 65
            public static int AppCompatTheme_dividerVertical {
                get { return 65;}
            }
            
            // aapt resource value: 66
            public static int AppCompatTheme_dropDownListViewStyle {
                get { return 66;}
            }
            
            // aapt resource value: 67
            public static int AppCompatTheme_dropdownListPreferredItemHeight {
                get { return 67;}
            }
            
            // aapt resource value: 68
            public static int AppCompatTheme_editTextBackground {
                get { return 68;}
            }
            
            // aapt resource value: 69
            public static int AppCompatTheme_editTextColor {
                get { return 69;}
            }
            
            // aapt resource value: 70
            public static int AppCompatTheme_editTextStyle {
                get { return 70;}
            }
            
            // aapt resource value: 71
            public static int AppCompatTheme_homeAsUpIndicator {
                get { return 71;}
            }
            
            // aapt resource value: 72
            public static int AppCompatTheme_imageButtonStyle {
                get { return 72;}
            }
            
            // aapt resource value: 73
            public static int AppCompatTheme_listChoiceBackgroundIndicator {
                get { return 73;}
            }
            
            // aapt resource value: 74
            public static int AppCompatTheme_listChoiceIndicatorMultipleAnimated {
                get { return 74;}
            }
            
            // aapt resource value: 75
            public static int AppCompatTheme_listChoiceIndicatorSingleAnimated {
                get { return 75;}
            }
            
            // aapt resource value: 76
            public static int AppCompatTheme_listDividerAlertDialog {
                get { return 76;}
            }
            
            // aapt resource value: 77
            public static int AppCompatTheme_listMenuViewStyle {
                get { return 77;}
            }
            
            // aapt resource value: 78
            public static int AppCompatTheme_listPopupWindowStyle {
                get { return 78;}
            }
            
            // aapt resource value: 79
            public static int AppCompatTheme_listPreferredItemHeight {
                get { return 79;}
            }
            
            // aapt resource value: 80
            public static int AppCompatTheme_listPreferredItemHeightLarge {
                get { return 80;}
            }
            
            // aapt resource value: 81
            public static int AppCompatTheme_listPreferredItemHeightSmall {
                get { return 81;}
            }
            
            // aapt resource value: 82
            public static int AppCompatTheme_listPreferredItemPaddingEnd {
                get { return 82;}
            }
            
            // aapt resource value: 83
            public static int AppCompatTheme_listPreferredItemPaddingLeft {
                get { return 83;}
            }
            
            // aapt resource value: 84
            public static int AppCompatTheme_listPreferredItemPaddingRight {
                get { return 84;}
            }
            
            // aapt resource value: 85
            public static int AppCompatTheme_listPreferredItemPaddingStart {
                get { return 85;}
            }
            
            // aapt resource value: 86
            public static int AppCompatTheme_panelBackground {
                get { return 86;}
            }
            
            // aapt resource value: 87
            public static int AppCompatTheme_panelMenuListTheme {
                get { return 87;}
            }
            
            // aapt resource value: 88
            public static int AppCompatTheme_panelMenuListWidth {
                get { return 88;}
            }
            
            // aapt resource value: 89
            public static int AppCompatTheme_popupMenuStyle {
                get { return 89;}
            }
            
            // aapt resource value: 90
            public static int AppCompatTheme_popupWindowStyle {
                get { return 90;}
            }
            
            // aapt resource value: 91
            public static int AppCompatTheme_radioButtonStyle {
                get { return 91;}
            }
            
            // aapt resource value: 92
            public static int AppCompatTheme_ratingBarStyle {
                get { return 92;}
            }
            
            // aapt resource value: 93
            public static int AppCompatTheme_ratingBarStyleIndicator {
                get { return 93;}
            }
            
            // aapt resource value: 94
            public static int AppCompatTheme_ratingBarStyleSmall {
                get { return 94;}
            }
            
            // aapt resource value: 95
            public static int AppCompatTheme_searchViewStyle {
                get { return 95;}
            }
            
            // aapt resource value: 96
            public static int AppCompatTheme_seekBarStyle {
                get { return 96;}
            }
            
            // aapt resource value: 97
            public static int AppCompatTheme_selectableItemBackground {
                get { return 97;}
            }
            
            // aapt resource value: 98
            public static int AppCompatTheme_selectableItemBackgroundBorderless {
                get { return 98;}
            }
            
            // aapt resource value: 99
            public static int AppCompatTheme_spinnerDropDownItemStyle {
                get { return 99;}
            }
            
            // aapt resource value: 100
            public static int AppCompatTheme_spinnerStyle {
                get { return 100;}
            }
            
            // aapt resource value: 101
            public static int AppCompatTheme_switchStyle {
                get { return 101;}
            }
            
            // aapt resource value: 102
            public static int AppCompatTheme_textAppearanceLargePopupMenu {
                get { return 102;}
            }
            
            // aapt resource value: 103
            public static int AppCompatTheme_textAppearanceListItem {
                get { return 103;}
            }
            
            // aapt resource value: 104
            public static int AppCompatTheme_textAppearanceListItemSecondary {
                get { return 104;}
            }
            
            // aapt resource value: 105
            public static int AppCompatTheme_textAppearanceListItemSmall {
                get { return 105;}
            }
            
            // aapt resource value: 106
            public static int AppCompatTheme_textAppearancePopupMenuHeader {
                get { return 106;}
            }
            
            // aapt resource value: 107
            public static int AppCompatTheme_textAppearanceSearchResultSubtitle {
                get { return 107;}
            }
            
            // aapt resource value: 108
            public static int AppCompatTheme_textAppearanceSearchResultTitle {
                get { return 108;}
            }
            
            // aapt resource value: 109
            public static int AppCompatTheme_textAppearanceSmallPopupMenu {
                get { return 109;}
            }
            
            // aapt resource value: 110
            public static int AppCompatTheme_textColorAlertDialogListItem {
                get { return 110;}
            }
            
            // aapt resource value: 111
            public static int AppCompatTheme_textColorSearchUrl {
                get { return 111;}
            }
            
            // aapt resource value: 112
            public static int AppCompatTheme_toolbarNavigationButtonStyle {
                get { return 112;}
            }
            
            // aapt resource value: 113
            public static int AppCompatTheme_toolbarStyle {
                get { return 113;}
            }
            
            // aapt resource value: 114
            public static int AppCompatTheme_tooltipForegroundColor {
                get { return 114;}
            }
            
            // aapt resource value: 115
            public static int AppCompatTheme_tooltipFrameBackground {
                get { return 115;}
            }
            
            // aapt resource value: 116
            public static int AppCompatTheme_viewInflaterClass {
                get { return 116;}
            }
            
            // aapt resource value: 117
            public static int AppCompatTheme_windowActionBar {
                get { return 117;}
            }
            
            // aapt resource value: 118
            public static int AppCompatTheme_windowActionBarOverlay {
                get { return 118;}
            }
            
            // aapt resource value: 119
            public static int AppCompatTheme_windowActionModeOverlay {
                get { return 119;}
            }
            
            // aapt resource value: 120
            public static int AppCompatTheme_windowFixedHeightMajor {
                get { return 120;}
            }
            
            // aapt resource value: 121
            public static int AppCompatTheme_windowFixedHeightMinor {
                get { return 121;}
            }
            
            // aapt resource value: 122
            public static int AppCompatTheme_windowFixedWidthMajor {
                get { return 122;}
            }
            
            // aapt resource value: 123
            public static int AppCompatTheme_windowFixedWidthMinor {
                get { return 123;}
            }
            
            // aapt resource value: 124
            public static int AppCompatTheme_windowMinWidthMajor {
                get { return 124;}
            }
            
            // aapt resource value: 125
            public static int AppCompatTheme_windowMinWidthMinor {
                get { return 125;}
            }
            
            // aapt resource value: 126
            public static int AppCompatTheme_windowNoTitle {
                get { return 126;}
            }
            
            public static int[] Badge {
                get {
                    return new int[] {
                            2130903106,
                            2130903118,
                            2130903128,
                            2130903129,
                            2130903130,
                            2130903131,
                            2130903132,
                            2130903134,
                            2130903135,
                            2130903136,
                            2130903137,
                            2130903138,
                            2130903139,
                            2130903140,
                            2130903141,
                            2130903142,
                            2130903143,
                            2130903144,
                            2130903622,
                            2130903623,
                            2130903692,
                            2130903851,
                            2130903855,
                            2130903933,
                            2130903935,
                            2130904327,
                            2130904328};
                }
            }
            
            // aapt resource value: 0
            public static int Badge_autoAdjustToWithinGrandparentBounds {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int Badge_backgroundColor {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int Badge_badgeGravity {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int Badge_badgeHeight {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int Badge_badgeRadius {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int Badge_badgeShapeAppearance {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int Badge_badgeShapeAppearanceOverlay {
                get { return 6;}
            }
            
            // aapt resource value: 7
            public static int Badge_badgeText {
                get { return 7;}
            }
            
            // aapt resource value: 8
            public static int Badge_badgeTextAppearance {
                get { return 8;}
            }
            
            // aapt resource value: 9
            public static int Badge_badgeTextColor {
                get { return 9;}
            }
            
            // aapt resource value: 10
            public static int Badge_badgeVerticalPadding {
                get { return 10;}
            }
            
            // aapt resource value: 11
            public static int Badge_badgeWidePadding {
                get { return 11;}
            }
            
            // aapt resource value: 12
            public static int Badge_badgeWidth {
                get { return 12;}
            }
            
            // aapt resource value: 13
            public static int Badge_badgeWithTextHeight {
                get { return 13;}
            }
            
            // aapt resource value: 14
            public static int Badge_badgeWithTextRadius {
                get { return 14;}
            }
            
            // aapt resource value: 15
            public static int Badge_badgeWithTextShapeAppearance {
                get { return 15;}
            }
            
            // aapt resource value: 16
            public static int Badge_badgeWithTextShapeAppearanceOverlay {
                get { return 16;}
            }
            
            // aapt resource value: 17
            public static int Badge_badgeWithTextWidth {
                get { return 17;}
            }
            
            // aapt resource value: 18
            public static int Badge_horizontalOffset {
                get { return 18;}
            }
            
            // aapt resource value: 19
            public static int Badge_horizontalOffsetWithText {
                get { return 19;}
            }
            
            // aapt resource value: 20
            public static int Badge_largeFontVerticalOffsetAdjustment {
                get { return 20;}
            }
            
            // aapt resource value: 21
            public static int Badge_maxCharacterCount {
                get { return 21;}
            }
            
            // aapt resource value: 22
            public static int Badge_maxNumber {
                get { return 22;}
            }
            
            // aapt resource value: 23
            public static int Badge_number {
                get { return 23;}
            }
            
            // aapt resource value: 24
            public static int Badge_offsetAlignmentMode {
                get { return 24;}
            }
            
            // aapt resource value: 25
            public static int Badge_verticalOffset {
                get { return 25;}
            }
            
            // aapt resource value: 26
            public static int Badge_verticalOffsetWithText {
                get { return 26;}
            }
            
            public static int[] BaseProgressIndicator {
                get {
                    return new int[] {
                            16843065,
                            2130903611,
                            2130903643,
                            2130903648,
                            2130903865,
                            2130904052,
                            2130904054,
                            2130904298,
                            2130904301,
                            2130904308};
                }
            }
            
            // aapt resource value: 0
            public static int BaseProgressIndicator_android_indeterminate {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int BaseProgressIndicator_hideAnimationBehavior {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int BaseProgressIndicator_indicatorColor {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int BaseProgressIndicator_indicatorTrackGapSize {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int BaseProgressIndicator_minHideDelay {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int BaseProgressIndicator_showAnimationBehavior {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int BaseProgressIndicator_showDelay {
                get { return 6;}
            }
            
            // aapt resource value: 7
            public static int BaseProgressIndicator_trackColor {
                get { return 7;}
            }
            
            // aapt resource value: 8
            public static int BaseProgressIndicator_trackCornerRadius {
                get { return 8;}
            }
            
            // aapt resource value: 9
            public static int BaseProgressIndicator_trackThickness {
                get { return 9;}
            }
            
            public static int[] BottomAppBar {
                get {
                    return new int[] {
                            2130903083,
                            2130903126,
                            2130903467,
                            2130903518,
                            2130903519,
                            2130903520,
                            2130903521,
                            2130903522,
                            2130903523,
                            2130903524,
                            2130903615,
                            2130903860,
                            2130903925,
                            2130903946,
                            2130903948,
                            2130903949,
                            2130904013};
                }
            }
            
            // aapt resource value: 0
            public static int BottomAppBar_addElevationShadow {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int BottomAppBar_backgroundTint {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int BottomAppBar_elevation {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int BottomAppBar_fabAlignmentMode {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int BottomAppBar_fabAlignmentModeEndMargin {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int BottomAppBar_fabAnchorMode {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int BottomAppBar_fabAnimationMode {
                get { return 6;}
            }
            
            // aapt resource value: 7
            public static int BottomAppBar_fabCradleMargin {
                get { return 7;}
            }
            
            // aapt resource value: 8
            public static int BottomAppBar_fabCradleRoundedCornerRadius {
                get { return 8;}
            }
            
            // aapt resource value: 9
            public static int BottomAppBar_fabCradleVerticalOffset {
                get { return 9;}
            }
            
            // aapt resource value: 10
            public static int BottomAppBar_hideOnScroll {
                get { return 10;}
            }
            
            // aapt resource value: 11
            public static int BottomAppBar_menuAlignmentMode {
                get { return 11;}
            }
            
            // aapt resource value: 12
            public static int BottomAppBar_navigationIconTint {
                get { return 12;}
            }
            
            // aapt resource value: 13
            public static int BottomAppBar_paddingBottomSystemWindowInsets {
                get { return 13;}
            }
            
            // aapt resource value: 14
            public static int BottomAppBar_paddingLeftSystemWindowInsets {
                get { return 14;}
            }
            
            // aapt resource value: 15
            public static int BottomAppBar_paddingRightSystemWindowInsets {
                get { return 15;}
            }
            
            // aapt resource value: 16
            public static int BottomAppBar_removeEmbeddedFabElevation {
                get { return 16;}
            }
            
            public static int[] BottomNavigationView {
                get {
                    return new int[] {
                            16843072,
                            2130903353,
                            2130903659,
                            2130904039,
                            2130904047};
                }
            }
            
            // aapt resource value: 0
            public static int BottomNavigationView_android_minHeight {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int BottomNavigationView_compatShadowEnabled {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int BottomNavigationView_itemHorizontalTranslationEnabled {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int BottomNavigationView_shapeAppearance {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int BottomNavigationView_shapeAppearanceOverlay {
                get { return 4;}
            }
            
            public static int[] BottomSheetBehavior_Layout {
                get {
                    return new int[] {
                            16843039,
                            16843040,
                            16843840,
                            2130903126,
                            2130903151,
                            2130903152,
                            2130903153,
                            2130903154,
                            2130903155,
                            2130903157,
                            2130903158,
                            2130903159,
                            2130903160,
                            2130903588,
                            2130903796,
                            2130903797,
                            2130903798,
                            2130903946,
                            2130903948,
                            2130903949,
                            2130903953,
                            2130904039,
                            2130904047,
                            2130904051};
                }
            }
            
            // aapt resource value: 0
            public static int BottomSheetBehavior_Layout_android_maxWidth {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int BottomSheetBehavior_Layout_android_maxHeight {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int BottomSheetBehavior_Layout_android_elevation {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int BottomSheetBehavior_Layout_backgroundTint {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int BottomSheetBehavior_Layout_behavior_draggable {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int BottomSheetBehavior_Layout_behavior_expandedOffset {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int BottomSheetBehavior_Layout_behavior_fitToContents {
                get { return 6;}
            }
            
            // aapt resource value: 7
            public static int BottomSheetBehavior_Layout_behavior_halfExpandedRatio {
                get { return 7;}
            }
            
            // aapt resource value: 8
            public static int BottomSheetBehavior_Layout_behavior_hideable {
                get { return 8;}
            }
            
            // aapt resource value: 9
            public static int BottomSheetBehavior_Layout_behavior_peekHeight {
                get { return 9;}
            }
            
            // aapt resource value: 10
            public static int BottomSheetBehavior_Layout_behavior_saveFlags {
                get { return 10;}
            }
            
            // aapt resource value: 11
            public static int BottomSheetBehavior_Layout_behavior_significantVelocityThreshold {
                get { return 11;}
            }
            
            // aapt resource value: 12
            public static int BottomSheetBehavior_Layout_behavior_skipCollapsed {
                get { return 12;}
            }
            
            // aapt resource value: 13
            public static int BottomSheetBehavior_Layout_gestureInsetBottomIgnored {
                get { return 13;}
            }
            
            // aapt resource value: 14
            public static int BottomSheetBehavior_Layout_marginLeftSystemWindowInsets {
                get { return 14;}
            }
            
            // aapt resource value: 15
            public static int BottomSheetBehavior_Layout_marginRightSystemWindowInsets {
                get { return 15;}
            }
            
            // aapt resource value: 16
            public static int BottomSheetBehavior_Layout_marginTopSystemWindowInsets {
                get { return 16;}
            }
            
            // aapt resource value: 17
            public static int BottomSheetBehavior_Layout_paddingBottomSystemWindowInsets {
                get { return 17;}
            }
            
            // aapt resource value: 18
            public static int BottomSheetBehavior_Layout_paddingLeftSystemWindowInsets {
                get { return 18;}
            }
            
            // aapt resource value: 19
            public static int BottomSheetBehavior_Layout_paddingRightSystemWindowInsets {
                get { return 19;}
            }
            
            // aapt resource value: 20
            public static int BottomSheetBehavior_Layout_paddingTopSystemWindowInsets {
                get { return 20;}
            }
            
            // aapt resource value: 21
            public static int BottomSheetBehavior_Layout_shapeAppearance {
                get { return 21;}
            }
            
            // aapt resource value: 22
            public static int BottomSheetBehavior_Layout_shapeAppearanceOverlay {
                get { return 22;}
            }
            
            // aapt resource value: 23
            public static int BottomSheetBehavior_Layout_shouldRemoveExpandedCorners {
                get { return 23;}
            }
            
            public static int[] ButtonBarLayout {
                get {
                    return new int[] {
                            2130903088};
                }
            }
            
            // aapt resource value: 0
            public static int ButtonBarLayout_allowStacking {
                get { return 0;}
            }
            
            public static int[] Capability {
                get {
                    return new int[] {
                            2130903998,
                            2130904050};
                }
            }
            
            // aapt resource value: 0
            public static int Capability_queryPatterns {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int Capability_shortcutMatchRequired {
                get { return 1;}
            }
            
            public static int[] CardView {
                get {
                    return new int[] {
                            16843071,
                            16843072,
                            2130903201,
                            2130903202,
                            2130903203,
                            2130903205,
                            2130903206,
                            2130903207,
                            2130903369,
                            2130903370,
                            2130903372,
                            2130903373,
                            2130903375};
                }
            }
            
            // aapt resource value: 0
            public static int CardView_android_minWidth {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int CardView_android_minHeight {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int CardView_cardBackgroundColor {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int CardView_cardCornerRadius {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int CardView_cardElevation {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int CardView_cardMaxElevation {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int CardView_cardPreventCornerOverlap {
                get { return 6;}
            }
            
            // aapt resource value: 7
            public static int CardView_cardUseCompatPadding {
                get { return 7;}
            }
            
            // aapt resource value: 8
            public static int CardView_contentPadding {
                get { return 8;}
            }
            
            // aapt resource value: 9
            public static int CardView_contentPaddingBottom {
                get { return 9;}
            }
            
            // aapt resource value: 10
            public static int CardView_contentPaddingLeft {
                get { return 10;}
            }
            
            // aapt resource value: 11
            public static int CardView_contentPaddingRight {
                get { return 11;}
            }
            
            // aapt resource value: 12
            public static int CardView_contentPaddingTop {
                get { return 12;}
            }
            
            public static int[] Carousel {
                get {
                    return new int[] {
                            2130903209,
                            2130903210,
                            2130903211,
                            2130903212,
                            2130903213,
                            2130903214,
                            2130903215,
                            2130903216,
                            2130903217,
                            2130903218,
                            2130903219};
                }
            }
            
            // aapt resource value: 0
            public static int Carousel_carousel_alignment {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int Carousel_carousel_backwardTransition {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int Carousel_carousel_emptyViewsBehavior {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int Carousel_carousel_firstView {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int Carousel_carousel_forwardTransition {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int Carousel_carousel_infinite {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int Carousel_carousel_nextState {
                get { return 6;}
            }
            
            // aapt resource value: 7
            public static int Carousel_carousel_previousState {
                get { return 7;}
            }
            
            // aapt resource value: 8
            public static int Carousel_carousel_touchUpMode {
                get { return 8;}
            }
            
            // aapt resource value: 9
            public static int Carousel_carousel_touchUp_dampeningFactor {
                get { return 9;}
            }
            
            // aapt resource value: 10
            public static int Carousel_carousel_touchUp_velocityThreshold {
                get { return 10;}
            }
            
            public static int[] CheckedTextView {
                get {
                    return new int[] {
                            16843016,
                            2130903222,
                            2130903223,
                            2130903224};
                }
            }
            
            // aapt resource value: 0
            public static int CheckedTextView_android_checkMark {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int CheckedTextView_checkMarkCompat {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int CheckedTextView_checkMarkTint {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int CheckedTextView_checkMarkTintMode {
                get { return 3;}
            }
            
            public static int[] Chip {
                get {
                    return new int[] {
                            16842804,
                            16842901,
                            16842904,
                            16842923,
                            16843039,
                            16843087,
                            16843237,
                            2130903228,
                            2130903229,
                            2130903233,
                            2130903234,
                            2130903237,
                            2130903238,
                            2130903239,
                            2130903241,
                            2130903242,
                            2130903243,
                            2130903244,
                            2130903245,
                            2130903246,
                            2130903247,
                            2130903252,
                            2130903253,
                            2130903254,
                            2130903256,
                            2130903271,
                            2130903272,
                            2130903273,
                            2130903274,
                            2130903275,
                            2130903276,
                            2130903277,
                            2130903486,
                            2130903612,
                            2130903626,
                            2130903630,
                            2130904016,
                            2130904039,
                            2130904047,
                            2130904057,
                            2130904220,
                            2130904235};
                }
            }
            
            // aapt resource value: 0
            public static int Chip_android_textAppearance {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int Chip_android_textSize {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int Chip_android_textColor {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int Chip_android_ellipsize {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int Chip_android_maxWidth {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int Chip_android_text {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int Chip_android_checkable {
                get { return 6;}
            }
            
            // aapt resource value: 7
            public static int Chip_checkedIcon {
                get { return 7;}
            }
            
            // aapt resource value: 8
            public static int Chip_checkedIconEnabled {
                get { return 8;}
            }
            
            // aapt resource value: 9
            public static int Chip_checkedIconTint {
                get { return 9;}
            }
            
            // aapt resource value: 10
            public static int Chip_checkedIconVisible {
                get { return 10;}
            }
            
            // aapt resource value: 11
            public static int Chip_chipBackgroundColor {
                get { return 11;}
            }
            
            // aapt resource value: 12
            public static int Chip_chipCornerRadius {
                get { return 12;}
            }
            
            // aapt resource value: 13
            public static int Chip_chipEndPadding {
                get { return 13;}
            }
            
            // aapt resource value: 14
            public static int Chip_chipIcon {
                get { return 14;}
            }
            
            // aapt resource value: 15
            public static int Chip_chipIconEnabled {
                get { return 15;}
            }
            
            // aapt resource value: 16
            public static int Chip_chipIconSize {
                get { return 16;}
            }
            
            // aapt resource value: 17
            public static int Chip_chipIconTint {
                get { return 17;}
            }
            
            // aapt resource value: 18
            public static int Chip_chipIconVisible {
                get { return 18;}
            }
            
            // aapt resource value: 19
            public static int Chip_chipMinHeight {
                get { return 19;}
            }
            
            // aapt resource value: 20
            public static int Chip_chipMinTouchTargetSize {
                get { return 20;}
            }
            
            // aapt resource value: 21
            public static int Chip_chipStartPadding {
                get { return 21;}
            }
            
            // aapt resource value: 22
            public static int Chip_chipStrokeColor {
                get { return 22;}
            }
            
            // aapt resource value: 23
            public static int Chip_chipStrokeWidth {
                get { return 23;}
            }
            
            // aapt resource value: 24
            public static int Chip_chipSurfaceColor {
                get { return 24;}
            }
            
            // aapt resource value: 25
            public static int Chip_closeIcon {
                get { return 25;}
            }
            
            // aapt resource value: 26
            public static int Chip_closeIconEnabled {
                get { return 26;}
            }
            
            // aapt resource value: 27
            public static int Chip_closeIconEndPadding {
                get { return 27;}
            }
            
            // aapt resource value: 28
            public static int Chip_closeIconSize {
                get { return 28;}
            }
            
            // aapt resource value: 29
            public static int Chip_closeIconStartPadding {
                get { return 29;}
            }
            
            // aapt resource value: 30
            public static int Chip_closeIconTint {
                get { return 30;}
            }
            
            // aapt resource value: 31
            public static int Chip_closeIconVisible {
                get { return 31;}
            }
            
            // aapt resource value: 32
            public static int Chip_ensureMinTouchTargetSize {
                get { return 32;}
            }
            
            // aapt resource value: 33
            public static int Chip_hideMotionSpec {
                get { return 33;}
            }
            
            // aapt resource value: 34
            public static int Chip_iconEndPadding {
                get { return 34;}
            }
            
            // aapt resource value: 35
            public static int Chip_iconStartPadding {
                get { return 35;}
            }
            
            // aapt resource value: 36
            public static int Chip_rippleColor {
                get { return 36;}
            }
            
            // aapt resource value: 37
            public static int Chip_shapeAppearance {
                get { return 37;}
            }
            
            // aapt resource value: 38
            public static int Chip_shapeAppearanceOverlay {
                get { return 38;}
            }
            
            // aapt resource value: 39
            public static int Chip_showMotionSpec {
                get { return 39;}
            }
            
            // aapt resource value: 40
            public static int Chip_textEndPadding {
                get { return 40;}
            }
            
            // aapt resource value: 41
            public static int Chip_textStartPadding {
                get { return 41;}
            }
            
            public static int[] ChipGroup {
                get {
                    return new int[] {
                            2130903227,
                            2130903248,
                            2130903249,
                            2130903250,
                            2130904036,
                            2130904069,
                            2130904070};
                }
            }
            
            // aapt resource value: 0
            public static int ChipGroup_checkedChip {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int ChipGroup_chipSpacing {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int ChipGroup_chipSpacingHorizontal {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int ChipGroup_chipSpacingVertical {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int ChipGroup_selectionRequired {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int ChipGroup_singleLine {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int ChipGroup_singleSelection {
                get { return 6;}
            }
            
            public static int[] CircularProgressIndicator {
                get {
                    return new int[] {
                            2130903644,
                            2130903646,
                            2130903647};
                }
            }
            
            // aapt resource value: 0
            public static int CircularProgressIndicator_indicatorDirectionCircular {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int CircularProgressIndicator_indicatorInset {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int CircularProgressIndicator_indicatorSize {
                get { return 2;}
            }
            
            public static int[] ClockFaceView {
                get {
                    return new int[] {
                            2130903267,
                            2130903270};
                }
            }
            
            // aapt resource value: 0
            public static int ClockFaceView_clockFaceBackgroundColor {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int ClockFaceView_clockNumberTextColor {
                get { return 1;}
            }
            
            public static int[] ClockHandView {
                get {
                    return new int[] {
                            2130903268,
                            2130903827,
                            2130904037};
                }
            }
            
            // aapt resource value: 0
            public static int ClockHandView_clockHandColor {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int ClockHandView_materialCircleRadius {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int ClockHandView_selectorSize {
                get { return 2;}
            }
            
            public static int[] CollapsingToolbarLayout {
                get {
                    return new int[] {
                            2130903282,
                            2130903283,
                            2130903284,
                            2130903376,
                            2130903502,
                            2130903503,
                            2130903504,
                            2130903505,
                            2130903506,
                            2130903507,
                            2130903508,
                            2130903509,
                            2130903517,
                            2130903583,
                            2130903854,
                            2130904023,
                            2130904025,
                            2130904116,
                            2130904269,
                            2130904271,
                            2130904272,
                            2130904279,
                            2130904282,
                            2130904285};
                }
            }
            
            // aapt resource value: 0
            public static int CollapsingToolbarLayout_collapsedTitleGravity {
                get { return 0;}
            }
            
            // aapt resource value: 1
            public static int CollapsingToolbarLayout_collapsedTitleTextAppearance {
                get { return 1;}
            }
            
            // aapt resource value: 2
            public static int CollapsingToolbarLayout_collapsedTitleTextColor {
                get { return 2;}
            }
            
            // aapt resource value: 3
            public static int CollapsingToolbarLayout_contentScrim {
                get { return 3;}
            }
            
            // aapt resource value: 4
            public static int CollapsingToolbarLayout_expandedTitleGravity {
                get { return 4;}
            }
            
            // aapt resource value: 5
            public static int CollapsingToolbarLayout_expandedTitleMargin {
                get { return 5;}
            }
            
            // aapt resource value: 6
            public static int CollapsingToolbarLayout_expandedTitleMarginBottom {
                get { return 6;}
            }
            
            // aapt resource value: 7
            public static int CollapsingToolbarLayout_expandedTitleMarginEnd {
                get { return 7;}
            }
            
            // aapt resource value: 8
            public static int CollapsingToolbarLayout_expandedTitleMarginStart {
                get { return 8;}
            }
            
            // aapt resource value: 9
            public static int CollapsingToolbarLayout_expandedTitleMarginTop {
                get { return 9;}
            }
            
            // aapt resource value: 10
            public static int CollapsingToolbarLayout_expandedTitleTextAppearance {
                get { return 10;}
            }
            
            // aapt resource value: 11
            public static int CollapsingToolbarLayout_expandedTitleTextColor {
                get { return 11;}
            }
            
            // aapt resource value: 12
            public static int CollapsingToolbarLayout_extraMultilineHeightEnabled {
                get { return 12;}
            }
            
            // aapt resource value: 13
            public static int CollapsingToolbarLayout_forceApplySystemWindowInsetTop {
                get { return 13;}
            }
            
            // aapt resource value: 14
            public static int CollapsingToolbarLayout_maxLines {
                get { return 14;}
            }
            
            // aapt resource value: 15
            public static int CollapsingToolbarLayout_scrimAnimationDuration {
                get { return 15;}
            }
            
            // aapt resource value: 16
            public static int CollapsingToolbarLayout_scrimVisibleHeightTrigger {
                get { return 16;}
            }
            
            // aapt resource value: 17
            public static int CollapsingToolbarLayout_statusBarScrim {
                get { return 17;}
            }
            
            // aapt resource value: 18
            public static int CollapsingToolbarLayout_title {
                get { return 18;}
            }
            
            // aapt resource value: 19
            public static int CollapsingToolbarLayout_titleCollapseMode {
                get { return 19;}
            }
            
            // aapt resource value: 20
            public static int CollapsingToolbarLayout_titleEnabled {
                get { return 20;}
            }
            
            // aapt resource value: 21
            public static int CollapsingToolbarLayout_titlePositionInterpolator {
                get { return 21;}
            }
            
            // aapt resource value: 22
            public static int CollapsingToolbarLayout_titleTextEllipsize {
                get { return 22;}
            }
            
            // aapt resource value: 23
            public static int CollapsingToolbarLayout_toolbarId {
                get { return 23;}
            }
            
            public static int[] CollapsingToolbarLayout_Layout {
                get {
                    return new int[] {
                            2130903703,
                            2130903704};
                }
            }
        }
    }
}
#pragma warning restore 1591
