#pragma warning disable 1591

namespace _Microsoft.Android.Resource.Designer {
    public partial class Resource {
        
        public sealed partial class Styleable {
            
            public static int[] TabItem => new int[] {
                    16842754,
                    16842994,
                    16843087};
            
            public static int TabItem_android_icon => 0;
            
            
            public static int TabItem_android_layout => 1;
            
            
            public static int TabItem_android_text => 2;
            
            
            public static int[] TabLayout => new int[] {
                    2130904140,
                    2130904141,
                    2130904142,
                    2130904143,
                    2130904144,
                    2130904145,
                    2130904146,
                    2130904147,
                    2130904148,
                    2130904149,
                    2130904150,
                    2130904151,
                    2130904152,
                    2130904153,
                    2130904154,
                    2130904155,
                    2130904156,
                    2130904157,
                    2130904158,
                    2130904159,
                    2130904160,
                    2130904161,
                    2130904163,
                    2130904164,
                    2130904166,
                    2130904167,
                    2130904168};
            
            public static int TabLayout_tabBackground => 0;
            
            public static int TabLayout_tabContentStart => 1;
            
            public static int TabLayout_tabGravity => 2;
            
            public static int TabLayout_tabIconTint => 3;
            
            public static int TabLayout_tabIconTintMode => 4;
            
            public static int TabLayout_tabIndicator => 5;
            
            public static int TabLayout_tabIndicatorAnimationDuration => 6;
            
            public static int TabLayout_tabIndicatorAnimationMode => 7;
            
            public static int TabLayout_tabIndicatorColor => 8;
            
            public static int TabLayout_tabIndicatorFullWidth => 9;
            
            public static int TabLayout_tabIndicatorGravity => 10;
            
            public static int TabLayout_tabIndicatorHeight => 11;
            
            public static int TabLayout_tabInlineLabel => 12;

            public static int TabLayout_tabMaxWidth => 13;

            public static int TabLayout_tabMinWidth => 14;

            public static int TabLayout_tabMode => 15;

            public static int TabLayout_tabPadding => 16;

            public static int TabLayout_tabPaddingBottom => 17;

            public static int TabLayout_tabPaddingEnd => 18;

            public static int TabLayout_tabPaddingStart => 19;

            public static int TabLayout_tabPaddingTop => 20;

            public static int TabLayout_tabRippleColor => 21;

            public static int TabLayout_tabSelectedTextAppearance => 22;

            public static int TabLayout_tabSelectedTextColor => 23;

            public static int TabLayout_tabTextAppearance => 24;

            public static int TabLayout_tabTextColor => 25;

            public static int TabLayout_tabUnboundedRipple => 26;
            
            
            public static int[] TextAppearance => new int[] {
                    16842901,
                    16842902,
                    16842903,
                    16842904,
                    16842906,
                    16842907,
                    16843105,
                    16843106,
                    16843107,
                    16843108,
                    16843692,
                    16844165,
                    2130903571,
                    2130903581,
                    2130904175,
                    2130904230};
            
            public static int TextAppearance_android_textSize => 0;
            
            public static int TextAppearance_android_typeface => 1;
            
            public static int TextAppearance_android_textStyle => 2;
            
            public static int TextAppearance_android_textColor => 3;
            
            public static int TextAppearance_android_textColorHint => 4;
            
            public static int TextAppearance_android_textColorLink => 5;
            
            public static int TextAppearance_android_shadowColor => 6;

            public static int TextAppearance_android_shadowDx => 7;

            public static int TextAppearance_android_shadowDy => 8;

            public static int TextAppearance_android_shadowRadius => 9;

            public static int TextAppearance_android_fontFamily => 10;

            public static int TextAppearance_android_textFontWeight => 11;

            public static int TextAppearance_fontFamily => 12;

            public static int TextAppearance_fontVariationSettings => 13;

            public static int TextAppearance_textAllCaps => 14;

            public static int TextAppearance_textLocale => 15;
            
            
            public static int[] TextEffects => new int[] {
                    16842901,
                    16842902,
                    16842903,
                    16843087,
                    16843105,
                    16843106,
                    16843107,
                    16843108,
                    16843692,
                    2130903162,
                    2130903163,
                    2130904221,
                    2130904231,
                    2130904232};
            
            public static int TextEffects_android_textSize => 0;
            
            public static int TextEffects_android_typeface => 1;

            public static int TextEffects_android_textStyle => 2;

            public static int TextEffects_android_text => 3;

            public static int TextEffects_android_shadowColor => 4;

            public static int TextEffects_android_shadowDx => 5;

            public static int TextEffects_android_shadowDy => 6;

            public static int TextEffects_android_shadowRadius => 7;

            public static int TextEffects_android_fontFamily => 8;

            public static int TextEffects_borderRound => 9;

            public static int TextEffects_borderRoundPercent => 10;

            public static int TextEffects_textFillColor => 11;

            public static int TextEffects_textOutlineColor => 12;

            public static int TextEffects_textOutlineThickness => 13;
            
            
            public static int[] TextInputEditText => new int[] {
                    2130904225};
            
            public static int TextInputEditText_textInputLayoutFocusedRectEnabled => 0;
            
            
            public static int[] TextInputLayout => new int[] {
                    16842766,
                    16842906,
                    16843039,
                    16843071,
                    16843088,
                    16843095,
                    16843098,
                    2130903173,
                    2130903174,
                    2130903175,
                    2130903176,
                    2130903177,
                    2130903178,
                    2130903179,
                    2130903180,
                    2130903181,
                    2130903182,
                    2130903183,
                    2130903392,
                    2130903393,
                    2130903394,
                    2130903395,
                    2130903396,
                    2130903397,
                    2130903400,
                    2130903401,
                    2130903476,
                    2130903477,
                    2130903478,
                    2130903479,
                    2130903480,
                    2130903481,
                    2130903482,
                    2130903483,
                    2130903489,
                    2130903490,
                    2130903491,
                    2130903492,
                    2130903493,
                    2130903494,
                    2130903496,
                    2130903497,
                    2130903501,
                    2130903607,
                    2130903608,
                    2130903609,
                    2130903610,
                    2130903616,
                    2130903617,
                    2130903618,
                    2130903619,
                    2130903957,
                    2130903958,
                    2130903959,
                    2130903960,
                    2130903961,
                    2130903971,
                    2130903972,
                    2130903973,
                    2130903985,
                    2130903986,
                    2130903987,
                    2130904039,
                    2130904047,
                    2130904097,
                    2130904098,
                    2130904099,
                    2130904100,
                    2130904101,
                    2130904102,
                    2130904103,
                    2130904131,
                    2130904132,
                    2130904133};
            
            public static int TextInputLayout_android_enabled => 0;

            public static int TextInputLayout_android_textColorHint => 1;

            public static int TextInputLayout_android_maxWidth => 2;

            public static int TextInputLayout_android_minWidth => 3;

            public static int TextInputLayout_android_hint => 4;

            public static int TextInputLayout_android_maxEms => 5;

            public static int TextInputLayout_android_minEms => 6;

            public static int TextInputLayout_boxBackgroundColor => 7;

            public static int TextInputLayout_boxBackgroundMode => 8;

            public static int TextInputLayout_boxCollapsedPaddingTop => 9;

            public static int TextInputLayout_boxCornerRadiusBottomEnd => 10;

            public static int TextInputLayout_boxCornerRadiusBottomStart => 11;

            public static int TextInputLayout_boxCornerRadiusTopEnd => 12;

            public static int TextInputLayout_boxCornerRadiusTopStart => 13;

            public static int TextInputLayout_boxStrokeColor => 14;

            public static int TextInputLayout_boxStrokeErrorColor => 15;

            public static int TextInputLayout_boxStrokeWidth => 16;

            public static int TextInputLayout_boxStrokeWidthFocused => 17;

            public static int TextInputLayout_counterEnabled => 18;

            public static int TextInputLayout_counterMaxLength => 19;

            public static int TextInputLayout_counterOverflowTextAppearance => 20;

            public static int TextInputLayout_counterOverflowTextColor => 21;

            public static int TextInputLayout_counterTextAppearance => 22;

            public static int TextInputLayout_counterTextColor => 23;

            public static int TextInputLayout_cursorColor => 24;

            public static int TextInputLayout_cursorErrorColor => 25;

            public static int TextInputLayout_endIconCheckable => 26;

            public static int TextInputLayout_endIconContentDescription => 27;

            public static int TextInputLayout_endIconDrawable => 28;

            public static int TextInputLayout_endIconMinSize => 29;

            public static int TextInputLayout_endIconMode => 30;

            public static int TextInputLayout_endIconScaleType => 31;

            public static int TextInputLayout_endIconTint => 32;

            public static int TextInputLayout_endIconTintMode => 33;

            public static int TextInputLayout_errorAccessibilityLiveRegion => 34;

            public static int TextInputLayout_errorContentDescription => 35;

            public static int TextInputLayout_errorEnabled => 36;

            public static int TextInputLayout_errorIconDrawable => 37;

            public static int TextInputLayout_errorIconTint => 38;

            public static int TextInputLayout_errorIconTintMode => 39;

            public static int TextInputLayout_errorTextAppearance => 40;

            public static int TextInputLayout_errorTextColor => 41;

            public static int TextInputLayout_expandedHintEnabled => 42;

            public static int TextInputLayout_helperText => 43;

            public static int TextInputLayout_helperTextEnabled => 44;

            public static int TextInputLayout_helperTextTextAppearance => 45;

            public static int TextInputLayout_helperTextTextColor => 46;

            public static int TextInputLayout_hintAnimationEnabled => 47;

            public static int TextInputLayout_hintEnabled => 48;

            public static int TextInputLayout_hintTextAppearance => 49;

            public static int TextInputLayout_hintTextColor => 50;

            public static int TextInputLayout_passwordToggleContentDescription => 51;

            public static int TextInputLayout_passwordToggleDrawable => 52;

            public static int TextInputLayout_passwordToggleEnabled => 53;

            public static int TextInputLayout_passwordToggleTint => 54;

            public static int TextInputLayout_passwordToggleTintMode => 55;

            public static int TextInputLayout_placeholderText => 56;

            public static int TextInputLayout_placeholderTextAppearance => 57;

            public static int TextInputLayout_placeholderTextColor => 58;

            public static int TextInputLayout_prefixText => 59;

            public static int TextInputLayout_prefixTextAppearance => 60;

            public static int TextInputLayout_prefixTextColor => 61;

            public static int TextInputLayout_shapeAppearance => 62;

            public static int TextInputLayout_shapeAppearanceOverlay => 63;

            public static int TextInputLayout_startIconCheckable => 64;

            public static int TextInputLayout_startIconContentDescription => 65;

            public static int TextInputLayout_startIconDrawable => 66;

            public static int TextInputLayout_startIconMinSize => 67;

            public static int TextInputLayout_startIconScaleType => 68;

            public static int TextInputLayout_startIconTint => 69;

            public static int TextInputLayout_startIconTintMode => 70;

            public static int TextInputLayout_suffixText => 71;

            public static int TextInputLayout_suffixTextAppearance => 72;

            public static int TextInputLayout_suffixTextColor => 73;
            
            
            public static int[] ThemeEnforcement => new int[] {
                    16842804,
                    2130903484,
                    2130903485};
            
            public static int ThemeEnforcement_android_textAppearance => 0;
            
            public static int ThemeEnforcement_enforceMaterialTheme => 1;
            
            public static int ThemeEnforcement_enforceTextAppearance => 2;
            
            
            public static int[] Toolbar => new int[] {
                    16842927,
                    16843072,
                    2130903191,
                    2130903279,
                    2130903280,
                    2130903363,
                    2130903364,
                    2130903365,
                    2130903366,
                    2130903367,
                    2130903368,
                    2130903791,
                    2130903793,
                    2130903850,
                    2130903859,
                    2130903923,
                    2130903924,
                    2130903983,
                    2130904126,
                    2130904128,
                    2130904129,
                    2130904269,
                    2130904273,
                    2130904274,
                    2130904275,
                    2130904276,
                    2130904277,
                    2130904278,
                    2130904280,
                    2130904281};
            
            public static int Toolbar_android_gravity => 0;
            
            public static int Toolbar_android_minHeight => 1;

            public static int Toolbar_buttonGravity => 2;

            public static int Toolbar_collapseContentDescription => 3;

            public static int Toolbar_collapseIcon => 4;

            public static int Toolbar_contentInsetEnd => 5;

            public static int Toolbar_contentInsetEndWithActions => 6;

            public static int Toolbar_contentInsetLeft => 7;

            public static int Toolbar_contentInsetRight => 8;

            public static int Toolbar_contentInsetStart => 9;

            public static int Toolbar_contentInsetStartWithNavigation => 10;

            public static int Toolbar_logo => 11;

            public static int Toolbar_logoDescription => 12;

            public static int Toolbar_maxButtonHeight => 13;

            public static int Toolbar_menu => 14;

            public static int Toolbar_navigationContentDescription => 15;

            public static int Toolbar_navigationIcon => 16;

            public static int Toolbar_popupTheme => 17;

            public static int Toolbar_subtitle => 18;

            public static int Toolbar_subtitleTextAppearance => 19;

            public static int Toolbar_subtitleTextColor => 20;

            public static int Toolbar_title => 21;

            public static int Toolbar_titleMargin => 22;

            public static int Toolbar_titleMarginBottom => 23;

            public static int Toolbar_titleMarginEnd => 24;

            public static int Toolbar_titleMarginStart => 25;

            public static int Toolbar_titleMarginTop => 26;

            public static int Toolbar_titleMargins => 27;

            public static int Toolbar_titleTextAppearance => 28;

            public static int Toolbar_titleTextColor => 29;
            
            
            public static int[] Tooltip => new int[] {
                    16842804,
                    16842904,
                    16842965,
                    16842998,
                    16843071,
                    16843072,
                    16843087,
                    2130903126,
                    2130904056};
            
            public static int Tooltip_android_textAppearance => 0;
            
            public static int Tooltip_android_textColor => 1;
            
            public static int Tooltip_android_padding => 2;
            
            public static int Tooltip_android_layout_margin => 3;
            
            public static int Tooltip_android_minWidth => 4;
            
            public static int Tooltip_android_minHeight => 5;
            
            public static int Tooltip_android_text => 6;
            
            public static int Tooltip_backgroundTint => 7;

            public static int Tooltip_showMarker => 8;
            
            
            public static int[] Transform => new int[] {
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
                    2130904311};
            
            public static int Transform_android_transformPivotX => 0;
            
            public static int Transform_android_transformPivotY => 1;
            
            public static int Transform_android_translationX => 2;
            
            public static int Transform_android_translationY => 3;
            
            public static int Transform_android_scaleX => 4;
            
            public static int Transform_android_scaleY => 5;
            
            public static int Transform_android_rotation => 6;
            
            public static int Transform_android_rotationX => 7;
            
            public static int Transform_android_rotationY => 8;
            
            public static int Transform_android_translationZ => 9;
            
            public static int Transform_android_elevation => 10;
            
            public static int Transform_transformPivotTarget => 11;
            
            
            public static int[] Transition => new int[] {
                    16842960,
                    2130903115,
                    2130903356,
                    2130903357,
                    2130903462,
                    2130903698,
                    2130903912,
                    2130903962,
                    2130904095,
                    2130904312,
                    2130904314};
            
            public static int Transition_android_id => 0;
            
            public static int Transition_autoTransition => 1;
            
            public static int Transition_constraintSetEnd => 2;
            
            public static int Transition_constraintSetStart => 3;
            
            public static int Transition_duration => 4;
            
            public static int Transition_layoutDuringTransition => 5;
            
            public static int Transition_motionInterpolator => 6;
            
            public static int Transition_pathMotionArc => 7;
            
            public static int Transition_staggered => 8;
            
            public static int Transition_transitionDisable => 9;

            public static int Transition_transitionFlags => 10;
            
            
            public static int[] Variant => new int[] {
                    2130903360,
                    2130904009,
                    2130904010,
                    2130904011,
                    2130904012};
            
            public static int Variant_constraints => 0;
            
            public static int Variant_region_heightLessThan => 1;
            
            public static int Variant_region_heightMoreThan => 2;
            
            public static int Variant_region_widthLessThan => 3;

            public static int Variant_region_widthMoreThan => 4;
            
            
            public static int[] View => new int[] {
                    16842752,
                    16842970,
                    2130903947,
                    2130903950,
                    2130904240};
            
            public static int View_android_theme => 0;
            
            public static int View_android_focusable => 1;
            
            public static int View_paddingEnd => 2;
            
            public static int View_paddingStart => 3;
            
            public static int View_theme => 4;
            
            
            public static int[] ViewBackgroundHelper => new int[] {
                    16842964,
                    2130903126,
                    2130903127};
            
            public static int ViewBackgroundHelper_android_background => 0;
            
            public static int ViewBackgroundHelper_backgroundTint => 1;
            
            public static int ViewBackgroundHelper_backgroundTintMode => 2;
            
            
            public static int[] ViewPager2 => new int[] {
                    16842948};
            
            public static int ViewPager2_android_orientation => 0;
            
            
            public static int[] ViewStubCompat => new int[] {
                    16842960,
                    16842994,
                    16842995};
            
            public static int ViewStubCompat_android_id => 0;
            
            public static int ViewStubCompat_android_layout => 1;
            
            public static int ViewStubCompat_android_inflatedId => 2;
            
            
            public static int[] ViewTransition => new int[] {
                    16842960,
                    2130903040,
                    2130903041,
                    2130903265,
                    2130903462,
                    2130903634,
                    2130903635,
                    2130903912,
                    2130903917,
                    2130903941,
                    2130903962,
                    2130904038,
                    2130904312,
                    2130904321,
                    2130904330};
            
            public static int ViewTransition_android_id => 0;
            
            public static int ViewTransition_SharedValue => 1;
            
            public static int ViewTransition_SharedValueId => 2;
            
            public static int ViewTransition_clearsTag => 3;
            
            public static int ViewTransition_duration => 4;
            
            public static int ViewTransition_ifTagNotSet => 5;
            
            public static int ViewTransition_ifTagSet => 6;
            
            public static int ViewTransition_motionInterpolator => 7;
            
            public static int ViewTransition_motionTarget => 8;
            
            public static int ViewTransition_onStateTransition => 9;
            
            public static int ViewTransition_pathMotionArc => 10;
            
            public static int ViewTransition_setsTag => 11;
            
            public static int ViewTransition_transitionDisable => 12;
            
            public static int ViewTransition_upDuration => 13;
            
            public static int ViewTransition_viewTransitionMode => 14;
            
            
            public static int[] include => new int[] {
                    2130903355};
            
            public static int include_constraintSet => 0;
        }
        
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
        public sealed class Xml {
            
            public static int image_share_filepaths => 2131820544;
            
            public static int microsoft_maui_essentials_fileprovider_file_paths => 2131820545;
        }
    }
}
#pragma warning restore 1591
