namespace _Microsoft.Android.Resource.Designer {
    using System;
    
    public partial class Resource {
        
        public sealed partial class Attribute {

            // aapt resource value: 0x7f030278
            public static int itemShapeInsetBottom => 2130903672;
            
            // aapt resource value: 0x7f030279
            public static int itemShapeInsetEnd => 2130903673;
            
            // aapt resource value: 0x7f03027a
            public static int itemShapeInsetStart => 2130903674;
            
            // aapt resource value: 0x7f03027b
            public static int itemShapeInsetTop => 2130903675;
            
            // aapt resource value: 0x7f03027c
            public static int itemSpacing => 2130903676;
            
            // aapt resource value: 0x7f03027d
            public static int itemStrokeColor => 2130903677;
            
            // aapt resource value: 0x7f03027e
            public static int itemStrokeWidth => 2130903678;
            
            // aapt resource value: 0x7f03027f
            public static int itemTextAppearance => 2130903679;
            
            // aapt resource value: 0x7f030280
            public static int itemTextAppearanceActive => 2130903680;
            
            // aapt resource value: 0x7f030281
            public static int itemTextAppearanceActiveBoldEnabled => 2130903681;
            
            // aapt resource value: 0x7f030282
            public static int itemTextAppearanceInactive => 2130903682;
            
            // aapt resource value: 0x7f030283
            public static int itemTextColor => 2130903683;
            
            // aapt resource value: 0x7f030284
            public static int itemVerticalPadding => 2130903684;
            
            // aapt resource value: 0x7f030285
            public static int keyPositionType => 2130903685;
            
            // aapt resource value: 0x7f030286
            public static int keyboardIcon => 2130903686;
            
            // aapt resource value: 0x7f030287
            public static int keylines => 2130903687;
            
            // aapt resource value: 0x7f030288
            public static int lStar => 2130903688;
            
            // aapt resource value: 0x7f030289
            public static int labelBehavior => 2130903689;
            
            // aapt resource value: 0x7f03028a
            public static int labelStyle => 2130903690;
            
            // aapt resource value: 0x7f03028b
            public static int labelVisibilityMode => 2130903691;
            
            // aapt resource value: 0x7f03028c
            public static int largeFontVerticalOffsetAdjustment => 2130903692;
            
            // aapt resource value: 0x7f03028d
            public static int lastBaselineToBottomHeight => 2130903693;
            
            // aapt resource value: 0x7f03028e
            public static int lastItemDecorated => 2130903694;
            
            // aapt resource value: 0x7f03028f
            public static int launchSingleTop => 2130903695;
            
            // aapt resource value: 0x7f030290
            public static int layout => 2130903696;
            
            // aapt resource value: 0x7f030291
            public static int layoutDescription => 2130903697;
            
            // aapt resource value: 0x7f030292
            public static int layoutDuringTransition => 2130903698;
            
            // aapt resource value: 0x7f030293
            public static int layoutManager => 2130903699;
            
            // aapt resource value: 0x7f030294
            public static int layout_anchor => 2130903700;
            
            // aapt resource value: 0x7f030295
            public static int layout_anchorGravity => 2130903701;
            
            // aapt resource value: 0x7f030296
            public static int layout_behavior => 2130903702;
            
            // aapt resource value: 0x7f030297
            public static int layout_collapseMode => 2130903703;
            
            // aapt resource value: 0x7f030298
            public static int layout_collapseParallaxMultiplier => 2130903704;
            
            // aapt resource value: 0x7f030299
            public static int layout_constrainedHeight => 2130903705;
            
            // aapt resource value: 0x7f03029a
            public static int layout_constrainedWidth => 2130903706;
            
            // aapt resource value: 0x7f03029b
            public static int layout_constraintBaseline_creator => 2130903707;
            
            // aapt resource value: 0x7f03029c
            public static int layout_constraintBaseline_toBaselineOf => 2130903708;
            
            // aapt resource value: 0x7f03029d
            public static int layout_constraintBaseline_toBottomOf => 2130903709;
            
            // aapt resource value: 0x7f03029e
            public static int layout_constraintBaseline_toTopOf => 2130903710;
            
            // aapt resource value: 0x7f03029f
            public static int layout_constraintBottom_creator => 2130903711;
            
            // aapt resource value: 0x7f0302a0
            public static int layout_constraintBottom_toBottomOf => 2130903712;
            
            // aapt resource value: 0x7f0302a1
            public static int layout_constraintBottom_toTopOf => 2130903713;
            
            // aapt resource value: 0x7f0302a2
            public static int layout_constraintCircle => 2130903714;
            
            // aapt resource value: 0x7f0302a3
            public static int layout_constraintCircleAngle => 2130903715;
            
            // aapt resource value: 0x7f0302a4
            public static int layout_constraintCircleRadius => 2130903716;
            
            // aapt resource value: 0x7f0302a5
            public static int layout_constraintDimensionRatio => 2130903717;
            
            // aapt resource value: 0x7f0302a6
            public static int layout_constraintEnd_toEndOf => 2130903718;
            
            // aapt resource value: 0x7f0302a7
            public static int layout_constraintEnd_toStartOf => 2130903719;
            
            // aapt resource value: 0x7f0302a8
            public static int layout_constraintGuide_begin => 2130903720;
            
            // aapt resource value: 0x7f0302a9
            public static int layout_constraintGuide_end => 2130903721;
            
            // aapt resource value: 0x7f0302aa
            public static int layout_constraintGuide_percent => 2130903722;
            
            // aapt resource value: 0x7f0302ab
            public static int layout_constraintHeight => 2130903723;
            
            // aapt resource value: 0x7f0302ac
            public static int layout_constraintHeight_default => 2130903724;
            
            // aapt resource value: 0x7f0302ad
            public static int layout_constraintHeight_max => 2130903725;
            
            // aapt resource value: 0x7f0302ae
            public static int layout_constraintHeight_min => 2130903726;
            
            // aapt resource value: 0x7f0302af
            public static int layout_constraintHeight_percent => 2130903727;
            

            // aapt resource value: 0x7f0302b0
            public static int layout_constraintHorizontal_bias => 2130903728;
            
            // aapt resource value: 0x7f0302b1
            public static int layout_constraintHorizontal_chainStyle => 2130903729;
            
            // aapt resource value: 0x7f0302b2
            public static int layout_constraintHorizontal_weight => 2130903730;
            
            // aapt resource value: 0x7f0302b3
            public static int layout_constraintLeft_creator => 2130903731;
            
            // aapt resource value: 0x7f0302b4
            public static int layout_constraintLeft_toLeftOf => 2130903732;
            
            // aapt resource value: 0x7f0302b5
            public static int layout_constraintLeft_toRightOf => 2130903733;
            
            // aapt resource value: 0x7f0302b6
            public static int layout_constraintRight_creator => 2130903734;
            
            // aapt resource value: 0x7f0302b7
            public static int layout_constraintRight_toLeftOf => 2130903735;
            
            // aapt resource value: 0x7f0302b8
            public static int layout_constraintRight_toRightOf => 2130903736;
            
            // aapt resource value: 0x7f0302b9
            public static int layout_constraintStart_toEndOf => 2130903737;
            
            // aapt resource value: 0x7f0302ba
            public static int layout_constraintStart_toStartOf => 2130903738;
            
            // aapt resource value: 0x7f0302bb
            public static int layout_constraintTag => 2130903739;
            
            // aapt resource value: 0x7f0302bc
            public static int layout_constraintTop_creator => 2130903740;
            
            // aapt resource value: 0x7f0302bd
            public static int layout_constraintTop_toBottomOf => 2130903741;
            
            // aapt resource value: 0x7f0302be
            public static int layout_constraintTop_toTopOf => 2130903742;
            
            // aapt resource value: 0x7f0302bf
            public static int layout_constraintVertical_bias => 2130903743;
            
            // aapt resource value: 0x7f0302c0
            public static int layout_constraintVertical_chainStyle => 2130903744;
            
            // aapt resource value: 0x7f0302c1
            public static int layout_constraintVertical_weight => 2130903745;
            
            // aapt resource value: 0x7f0302c2
            public static int layout_constraintWidth => 2130903746;
            
            // aapt resource value: 0x7f0302c3
            public static int layout_constraintWidth_default => 2130903747;
            
            // aapt resource value: 0x7f0302c4
            public static int layout_constraintWidth_max => 2130903748;
            
            // aapt resource value: 0x7f0302c5
            public static int layout_constraintWidth_min => 2130903749;
            
            // aapt resource value: 0x7f0302c6
            public static int layout_constraintWidth_percent => 2130903750;
            
            // aapt resource value: 0x7f0302c7
            public static int layout_dodgeInsetEdges => 2130903751;
            
            // aapt resource value: 0x7f0302c8
            public static int layout_editor_absoluteX => 2130903752;
            
            // aapt resource value: 0x7f0302c9
            public static int layout_editor_absoluteY => 2130903753;
            
            // aapt resource value: 0x7f0302ca
            public static int layout_goneMarginBaseline => 2130903754;
            
            // aapt resource value: 0x7f0302cb
            public static int layout_goneMarginBottom => 2130903755;
            
            // aapt resource value: 0x7f0302cc
            public static int layout_goneMarginEnd => 2130903756;
            
            // aapt resource value: 0x7f0302cd
            public static int layout_goneMarginLeft => 2130903757;
            
            // aapt resource value: 0x7f0302ce
            public static int layout_goneMarginRight => 2130903758;
            
            // aapt resource value: 0x7f0302cf
            public static int layout_goneMarginStart => 2130903759;
            
            // aapt resource value: 0x7f0302d0
            public static int layout_goneMarginTop => 2130903760;
            

            // aapt resource value: 0x7f0302d1
            public static int layout_insetEdge => 2130903761;
            
            // aapt resource value: 0x7f0302d2
            public static int layout_keyline => 2130903762;
            
            // aapt resource value: 0x7f0302d3
            public static int layout_marginBaseline => 2130903763;
            
            // aapt resource value: 0x7f0302d4
            public static int layout_optimizationLevel => 2130903764;
            
            // aapt resource value: 0x7f0302d5
            public static int layout_scrollEffect => 2130903765;
            
            // aapt resource value: 0x7f0302d6
            public static int layout_scrollFlags => 2130903766;
            
            // aapt resource value: 0x7f0302d7
            public static int layout_scrollInterpolator => 2130903767;
            
            // aapt resource value: 0x7f0302d8
            public static int layout_wrapBehaviorInParent => 2130903768;
            
            // aapt resource value: 0x7f0302d9
            public static int liftOnScroll => 2130903769;
            
            // aapt resource value: 0x7f0302da
            public static int liftOnScrollColor => 2130903770;
            
            // aapt resource value: 0x7f0302db
            public static int liftOnScrollTargetViewId => 2130903771;
            
            // aapt resource value: 0x7f0302dc
            public static int limitBoundsTo => 2130903772;
            
            // aapt resource value: 0x7f0302dd
            public static int lineHeight => 2130903773;
            
            // aapt resource value: 0x7f0302de
            public static int lineSpacing => 2130903774;
            
            // aapt resource value: 0x7f0302df
            public static int linearProgressIndicatorStyle => 2130903775;
            
            // aapt resource value: 0x7f0302e0
            public static int listChoiceBackgroundIndicator => 2130903776;
            
            // aapt resource value: 0x7f0302e1
            public static int listChoiceIndicatorMultipleAnimated => 2130903777;
            
            // aapt resource value: 0x7f0302e2
            public static int listChoiceIndicatorSingleAnimated => 2130903778;
            
            // aapt resource value: 0x7f0302e3
            public static int listDividerAlertDialog => 2130903779;
            
            // aapt resource value: 0x7f0302e4
            public static int listItemLayout => 2130903780;
            
            // aapt resource value: 0x7f0302e5
            public static int listLayout => 2130903781;
            
            // aapt resource value: 0x7f0302e6
            public static int listMenuViewStyle => 2130903782;
            
            // aapt resource value: 0x7f0302e7
            public static int listPopupWindowStyle => 2130903783;
            
            // aapt resource value: 0x7f0302e8
            public static int listPreferredItemHeight => 2130903784;
            
            // aapt resource value: 0x7f0302e9
            public static int listPreferredItemHeightLarge => 2130903785;
            
            // aapt resource value: 0x7f0302ea
            public static int listPreferredItemHeightSmall => 2130903786;
            

            // aapt resource value: 0x7f0302eb
            public static int listPreferredItemPaddingEnd => 2130903787;
            
            // aapt resource value: 0x7f0302ec
            public static int listPreferredItemPaddingLeft => 2130903788;
            
            // aapt resource value: 0x7f0302ed
            public static int listPreferredItemPaddingRight => 2130903789;
            
            // aapt resource value: 0x7f0302ee
            public static int listPreferredItemPaddingStart => 2130903790;
            
            // aapt resource value: 0x7f0302ef
            public static int logo => 2130903791;
            
            // aapt resource value: 0x7f0302f0
            public static int logoAdjustViewBounds => 2130903792;
            
            // aapt resource value: 0x7f0302f1
            public static int logoDescription => 2130903793;
            
            // aapt resource value: 0x7f0302f2
            public static int logoScaleType => 2130903794;
            
            // aapt resource value: 0x7f0302f3
            public static int marginHorizontal => 2130903795;
            
            // aapt resource value: 0x7f0302f4
            public static int marginLeftSystemWindowInsets => 2130903796;
            
            // aapt resource value: 0x7f0302f5
            public static int marginRightSystemWindowInsets => 2130903797;
            
            // aapt resource value: 0x7f0302f6
            public static int marginTopSystemWindowInsets => 2130903798;
            
            // aapt resource value: 0x7f0302f7
            public static int materialAlertDialogBodyTextStyle => 2130903799;
            
            // aapt resource value: 0x7f0302f8
            public static int materialAlertDialogButtonSpacerVisibility => 2130903800;
            
            // aapt resource value: 0x7f0302f9
            public static int materialAlertDialogTheme => 2130903801;
            
            // aapt resource value: 0x7f0302fa
            public static int materialAlertDialogTitleIconStyle => 2130903802;
            
            // aapt resource value: 0x7f0302fb
            public static int materialAlertDialogTitlePanelStyle => 2130903803;
            
            // aapt resource value: 0x7f0302fc
            public static int materialAlertDialogTitleTextStyle => 2130903804;
            
            // aapt resource value: 0x7f0302fd
            public static int materialButtonOutlinedStyle => 2130903805;
            
            // aapt resource value: 0x7f0302fe
            public static int materialButtonStyle => 2130903806;
            
            // aapt resource value: 0x7f0302ff
            public static int materialButtonToggleGroupStyle => 2130903807;
            
            // aapt resource value: 0x7f030300
            public static int materialCalendarDay => 2130903808;
            
            // aapt resource value: 0x7f030301
            public static int materialCalendarDayOfWeekLabel => 2130903809;
            
            // aapt resource value: 0x7f030302
            public static int materialCalendarFullscreenTheme => 2130903810;
            
            // aapt resource value: 0x7f030303
            public static int materialCalendarHeaderCancelButton => 2130903811;
            
            // aapt resource value: 0x7f030304
            public static int materialCalendarHeaderConfirmButton => 2130903812;
            
            // aapt resource value: 0x7f030305
            public static int materialCalendarHeaderDivider => 2130903813;
            
            // aapt resource value: 0x7f030306
            public static int materialCalendarHeaderLayout => 2130903814;
            
            // aapt resource value: 0x7f030307
            public static int materialCalendarHeaderSelection => 2130903815;
            
            // aapt resource value: 0x7f030308
            public static int materialCalendarHeaderTitle => 2130903816;
            
            // aapt resource value: 0x7f030309
            public static int materialCalendarHeaderToggleButton => 2130903817;
            
            // aapt resource value: 0x7f03030a
            public static int materialCalendarMonth => 2130903818;
            
            // aapt resource value: 0x7f03030b
            public static int materialCalendarMonthNavigationButton => 2130903819;
            
            // aapt resource value: 0x7f03030c
            public static int materialCalendarStyle => 2130903820;
            
            // aapt resource value: 0x7f03030d
            public static int materialCalendarTheme => 2130903821;
            
            // aapt resource value: 0x7f03030e
            public static int materialCalendarYearNavigationButton => 2130903822;
            
            // aapt resource value: 0x7f03030f
            public static int materialCardViewElevatedStyle => 2130903823;
            
            // aapt resource value: 0x7f030310
            public static int materialCardViewFilledStyle => 2130903824;
            
            // aapt resource value: 0x7f030311
            public static int materialCardViewOutlinedStyle => 2130903825;
            
            // aapt resource value: 0x7f030312
            public static int materialCardViewStyle => 2130903826;
            
            // aapt resource value: 0x7f030313
            public static int materialCircleRadius => 2130903827;
            
            // aapt resource value: 0x7f030314
            public static int materialClockStyle => 2130903828;
            
            // aapt resource value: 0x7f030315
            public static int materialDisplayDividerStyle => 2130903829;
            
            // aapt resource value: 0x7f030316
            public static int materialDividerHeavyStyle => 2130903830;
            
            // aapt resource value: 0x7f030317
            public static int materialDividerStyle => 2130903831;
            
            // aapt resource value: 0x7f030318
            public static int materialIconButtonFilledStyle => 2130903832;
            
            // aapt resource value: 0x7f030319
            public static int materialIconButtonFilledTonalStyle => 2130903833;
            
            // aapt resource value: 0x7f03031a
            public static int materialIconButtonOutlinedStyle => 2130903834;
            
            // aapt resource value: 0x7f03031b
            public static int materialIconButtonStyle => 2130903835;
            
            // aapt resource value: 0x7f03031c
            public static int materialSearchBarStyle => 2130903836;
            
            // aapt resource value: 0x7f03031d
            public static int materialSearchViewPrefixStyle => 2130903837;
            
            // aapt resource value: 0x7f03031e
            public static int materialSearchViewStyle => 2130903838;
            
            // aapt resource value: 0x7f03031f
            public static int materialSearchViewToolbarHeight => 2130903839;
            
            // aapt resource value: 0x7f030320
            public static int materialSearchViewToolbarStyle => 2130903840;
            
            // aapt resource value: 0x7f030321
            public static int materialSwitchStyle => 2130903841;
            
            // aapt resource value: 0x7f030322
            public static int materialThemeOverlay => 2130903842;
            
            // aapt resource value: 0x7f030323
            public static int materialTimePickerStyle => 2130903843;
            
            // aapt resource value: 0x7f030324
            public static int materialTimePickerTheme => 2130903844;
            
            // aapt resource value: 0x7f030325
            public static int materialTimePickerTitleStyle => 2130903845;
            
            // aapt resource value: 0x7f030326
            public static int maui_edgetoedge_optout => 2130903846;
            
            // aapt resource value: 0x7f030327
            public static int maui_splash => 2130903847;
            
            // aapt resource value: 0x7f030328
            public static int maxAcceleration => 2130903848;
            
            // aapt resource value: 0x7f030329
            public static int maxActionInlineWidth => 2130903849;
            
            // aapt resource value: 0x7f03032a
            public static int maxButtonHeight => 2130903850;
            
            // aapt resource value: 0x7f03032b
            public static int maxCharacterCount => 2130903851;
            
            // aapt resource value: 0x7f03032c
            public static int maxHeight => 2130903852;
            
            // aapt resource value: 0x7f03032d
            public static int maxImageSize => 2130903853;
            
            // aapt resource value: 0x7f03032e
            public static int maxLines => 2130903854;
            
            // aapt resource value: 0x7f03032f
            public static int maxNumber => 2130903855;
            
            // aapt resource value: 0x7f030330
            public static int maxVelocity => 2130903856;
            
            // aapt resource value: 0x7f030331
            public static int maxWidth => 2130903857;
            

            // aapt resource value: 0x7f030332
            public static int measureWithLargestChild => 2130903858;
            
            // aapt resource value: 0x7f030333
            public static int menu => 2130903859;
            
            // aapt resource value: 0x7f030334
            public static int menuAlignmentMode => 2130903860;
            
            // aapt resource value: 0x7f030335
            public static int menuGravity => 2130903861;
            
            // aapt resource value: 0x7f030336
            public static int methodName => 2130903862;
            
            // aapt resource value: 0x7f030337
            public static int mimeType => 2130903863;
            
            // aapt resource value: 0x7f030338
            public static int minHeight => 2130903864;
            
            // aapt resource value: 0x7f030339
            public static int minHideDelay => 2130903865;
            
            // aapt resource value: 0x7f03033a
            public static int minSeparation => 2130903866;
            
            // aapt resource value: 0x7f03033b
            public static int minTouchTargetSize => 2130903867;
            
            // aapt resource value: 0x7f03033c
            public static int minWidth => 2130903868;
            
            // aapt resource value: 0x7f03033d
            public static int mock_diagonalsColor => 2130903869;
            
            // aapt resource value: 0x7f03033e
            public static int mock_label => 2130903870;
            
            // aapt resource value: 0x7f03033f
            public static int mock_labelBackgroundColor => 2130903871;
            
            // aapt resource value: 0x7f030340
            public static int mock_labelColor => 2130903872;
            
            // aapt resource value: 0x7f030341
            public static int mock_showDiagonals => 2130903873;
            
            // aapt resource value: 0x7f030342
            public static int mock_showLabel => 2130903874;
            
            // aapt resource value: 0x7f030343
            public static int motionDebug => 2130903875;
            
            // aapt resource value: 0x7f030344
            public static int motionDurationExtraLong1 => 2130903876;
            
            // aapt resource value: 0x7f030345
            public static int motionDurationExtraLong2 => 2130903877;
            
            // aapt resource value: 0x7f030346
            public static int motionDurationExtraLong3 => 2130903878;
            
            // aapt resource value: 0x7f030347
            public static int motionDurationExtraLong4 => 2130903879;
            
            // aapt resource value: 0x7f030348
            public static int motionDurationLong1 => 2130903880;
            
            // aapt resource value: 0x7f030349
            public static int motionDurationLong2 => 2130903881;
            
            // aapt resource value: 0x7f03034a
            public static int motionDurationLong3 => 2130903882;
            
            // aapt resource value: 0x7f03034b
            public static int motionDurationLong4 => 2130903883;
            
            // aapt resource value: 0x7f03034c
            public static int motionDurationMedium1 => 2130903884;
            
            // aapt resource value: 0x7f03034d
            public static int motionDurationMedium2 => 2130903885;
            
            // aapt resource value: 0x7f03034e
            public static int motionDurationMedium3 => 2130903886;
            

            // aapt resource value: 0x7f03034f
            public static int motionDurationMedium4 => 2130903887;
            
            // aapt resource value: 0x7f030350
            public static int motionDurationShort1 => 2130903888;
            
            // aapt resource value: 0x7f030351
            public static int motionDurationShort2 => 2130903889;
            
            // aapt resource value: 0x7f030352
            public static int motionDurationShort3 => 2130903890;
            
            // aapt resource value: 0x7f030353
            public static int motionDurationShort4 => 2130903891;
            
            // aapt resource value: 0x7f030354
            public static int motionEasingAccelerated => 2130903892;
            
            // aapt resource value: 0x7f030355
            public static int motionEasingDecelerated => 2130903893;
            
            // aapt resource value: 0x7f030356
            public static int motionEasingEmphasized => 2130903894;
            
            // aapt resource value: 0x7f030357
            public static int motionEasingEmphasizedAccelerateInterpolator => 2130903895;
            
            // aapt resource value: 0x7f030358
            public static int motionEasingEmphasizedDecelerateInterpolator => 2130903896;
            
            // aapt resource value: 0x7f030359
            public static int motionEasingEmphasizedInterpolator => 2130903897;
            
            // aapt resource value: 0x7f03035a
            public static int motionEasingLinear => 2130903898;
            
            // aapt resource value: 0x7f03035b
            public static int motionEasingLinearInterpolator => 2130903899;
            
            // aapt resource value: 0x7f03035c
            public static int motionEasingStandard => 2130903900;
            
            // aapt resource value: 0x7f03035d
            public static int motionEasingStandardAccelerateInterpolator => 2130903901;
            
            // aapt resource value: 0x7f03035e
            public static int motionEasingStandardDecelerateInterpolator => 2130903902;
            
            // aapt resource value: 0x7f03035f
            public static int motionEasingStandardInterpolator => 2130903903;
            
            // aapt resource value: 0x7f030360
            public static int motionEffect_alpha => 2130903904;
            
            // aapt resource value: 0x7f030361
            public static int motionEffect_end => 2130903905;
            
            // aapt resource value: 0x7f030362
            public static int motionEffect_move => 2130903906;
            
            // aapt resource value: 0x7f030363
            public static int motionEffect_start => 2130903907;
            
            // aapt resource value: 0x7f030364
            public static int motionEffect_strict => 2130903908;
            
            // aapt resource value: 0x7f030365
            public static int motionEffect_translationX => 2130903909;
            
            // aapt resource value: 0x7f030366
            public static int motionEffect_translationY => 2130903910;
            
            // aapt resource value: 0x7f030367
            public static int motionEffect_viewTransition => 2130903911;
            
            // aapt resource value: 0x7f030368
            public static int motionInterpolator => 2130903912;
            
            // aapt resource value: 0x7f030369
            public static int motionPath => 2130903913;
            
            // aapt resource value: 0x7f03036a
            public static int motionPathRotate => 2130903914;
            
            // aapt resource value: 0x7f03036b
            public static int motionProgress => 2130903915;
            
            // aapt resource value: 0x7f03036c
            public static int motionStagger => 2130903916;
            
            // aapt resource value: 0x7f03036d
            public static int motionTarget => 2130903917;
            
            // aapt resource value: 0x7f03036e
            public static int motion_postLayoutCollision => 2130903918;
            
            // aapt resource value: 0x7f03036f
            public static int motion_triggerOnCollision => 2130903919;
            
            // aapt resource value: 0x7f030370
            public static int moveWhenScrollAtTop => 2130903920;
            
            // aapt resource value: 0x7f030371
            public static int multiChoiceItemLayout => 2130903921;
            
            // aapt resource value: 0x7f030372
            public static int navGraph => 2130903922;
            
            // aapt resource value: 0x7f030373
            public static int navigationContentDescription => 2130903923;
            
            // aapt resource value: 0x7f030374
            public static int navigationIcon => 2130903924;
            
            // aapt resource value: 0x7f030375
            public static int navigationIconTint => 2130903925;
            

            // aapt resource value: 0x7f030376
            public static int navigationMode => 2130903926;
            
            // aapt resource value: 0x7f030377
            public static int navigationRailStyle => 2130903927;
            
            // aapt resource value: 0x7f030378
            public static int navigationViewStyle => 2130903928;
            
            // aapt resource value: 0x7f030379
            public static int nestedScrollFlags => 2130903929;
            
            // aapt resource value: 0x7f03037a
            public static int nestedScrollViewStyle => 2130903930;
            
            // aapt resource value: 0x7f03037b
            public static int nestedScrollable => 2130903931;
            
            // aapt resource value: 0x7f03037c
            public static int nullable => 2130903932;
            
            // aapt resource value: 0x7f03037d
            public static int number => 2130903933;
            
            // aapt resource value: 0x7f03037e
            public static int numericModifiers => 2130903934;
            
            // aapt resource value: 0x7f03037f
            public static int offsetAlignmentMode => 2130903935;
            
            // aapt resource value: 0x7f030380
            public static int onCross => 2130903936;
            
            // aapt resource value: 0x7f030381
            public static int onHide => 2130903937;
            
            // aapt resource value: 0x7f030382
            public static int onNegativeCross => 2130903938;
            
            // aapt resource value: 0x7f030383
            public static int onPositiveCross => 2130903939;
            
            // aapt resource value: 0x7f030384
            public static int onShow => 2130903940;
            
            // aapt resource value: 0x7f030385
            public static int onStateTransition => 2130903941;
            
            // aapt resource value: 0x7f030386
            public static int onTouchUp => 2130903942;
            
            // aapt resource value: 0x7f030387
            public static int overlapAnchor => 2130903943;
            
            // aapt resource value: 0x7f030388
            public static int overlay => 2130903944;
            
            // aapt resource value: 0x7f030389
            public static int paddingBottomNoButtons => 2130903945;
            
            // aapt resource value: 0x7f03038a
            public static int paddingBottomSystemWindowInsets => 2130903946;
            
            // aapt resource value: 0x7f03038b
            public static int paddingEnd => 2130903947;
            
            // aapt resource value: 0x7f03038c
            public static int paddingLeftSystemWindowInsets => 2130903948;
            
            // aapt resource value: 0x7f03038d
            public static int paddingRightSystemWindowInsets => 2130903949;
            
            // aapt resource value: 0x7f03038e
            public static int paddingStart => 2130903950;
            
            // aapt resource value: 0x7f03038f
            public static int paddingStartSystemWindowInsets => 2130903951;
            
            // aapt resource value: 0x7f030390
            public static int paddingTopNoTitle => 2130903952;
            
            // aapt resource value: 0x7f030391
            public static int paddingTopSystemWindowInsets => 2130903953;
            
            // aapt resource value: 0x7f030392
            public static int panelBackground => 2130903954;
            
            // aapt resource value: 0x7f030393
            public static int panelMenuListTheme => 2130903955;
            

            // aapt resource value: 0x7f030394
            public static int panelMenuListWidth => 2130903956;
            
            // aapt resource value: 0x7f030395
            public static int passwordToggleContentDescription => 2130903957;
            
            // aapt resource value: 0x7f030396
            public static int passwordToggleDrawable => 2130903958;
            
            // aapt resource value: 0x7f030397
            public static int passwordToggleEnabled => 2130903959;
            
            // aapt resource value: 0x7f030398
            public static int passwordToggleTint => 2130903960;
            
            // aapt resource value: 0x7f030399
            public static int passwordToggleTintMode => 2130903961;
            
            // aapt resource value: 0x7f03039a
            public static int pathMotionArc => 2130903962;
            
            // aapt resource value: 0x7f03039b
            public static int path_percent => 2130903963;
            
            // aapt resource value: 0x7f03039c
            public static int percentHeight => 2130903964;
            
            // aapt resource value: 0x7f03039d
            public static int percentWidth => 2130903965;
            
            // aapt resource value: 0x7f03039e
            public static int percentX => 2130903966;
            
            // aapt resource value: 0x7f03039f
            public static int percentY => 2130903967;
            
            // aapt resource value: 0x7f0303a0
            public static int perpendicularPath_percent => 2130903968;
            
            // aapt resource value: 0x7f0303a1
            public static int pivotAnchor => 2130903969;
            
            // aapt resource value: 0x7f0303a2
            public static int placeholderActivityName => 2130903970;
            
            // aapt resource value: 0x7f0303a3
            public static int placeholderText => 2130903971;
            
            // aapt resource value: 0x7f0303a4
            public static int placeholderTextAppearance => 2130903972;
            
            // aapt resource value: 0x7f0303a5
            public static int placeholderTextColor => 2130903973;
            
            // aapt resource value: 0x7f0303a6
            public static int placeholder_emptyVisibility => 2130903974;
            
            // aapt resource value: 0x7f0303a7
            public static int polarRelativeTo => 2130903975;
            
            // aapt resource value: 0x7f0303a8
            public static int popEnterAnim => 2130903976;
            
            // aapt resource value: 0x7f0303a9
            public static int popExitAnim => 2130903977;
            
            // aapt resource value: 0x7f0303aa
            public static int popUpTo => 2130903978;
            
            // aapt resource value: 0x7f0303ab
            public static int popUpToInclusive => 2130903979;
            
            // aapt resource value: 0x7f0303ac
            public static int popUpToSaveState => 2130903980;
            
            // aapt resource value: 0x7f0303ad
            public static int popupMenuBackground => 2130903981;
            
            // aapt resource value: 0x7f0303ae
            public static int popupMenuStyle => 2130903982;
            
            // aapt resource value: 0x7f0303af
            public static int popupTheme => 2130903983;
            
            // aapt resource value: 0x7f0303b0
            public static int popupWindowStyle => 2130903984;
            
            // aapt resource value: 0x7f0303b1
            public static int prefixText => 2130903985;
            
            // aapt resource value: 0x7f0303b2
            public static int prefixTextAppearance => 2130903986;
            
            // aapt resource value: 0x7f0303b3
            public static int prefixTextColor => 2130903987;
            
            // aapt resource value: 0x7f0303b4
            public static int preserveIconSpacing => 2130903988;
            
            // aapt resource value: 0x7f0303b5
            public static int pressedTranslationZ => 2130903989;
            
            // aapt resource value: 0x7f0303b6
            public static int primaryActivityName => 2130903990;
            
            // aapt resource value: 0x7f0303b7
            public static int progressBarPadding => 2130903991;
            
            // aapt resource value: 0x7f0303b8
            public static int progressBarStyle => 2130903992;
            
            // aapt resource value: 0x7f0303b9
            public static int quantizeMotionInterpolator => 2130903993;
            
            // aapt resource value: 0x7f0303ba
            public static int quantizeMotionPhase => 2130903994;
            
            // aapt resource value: 0x7f0303bb
            public static int quantizeMotionSteps => 2130903995;
            
            // aapt resource value: 0x7f0303bc
            public static int queryBackground => 2130903996;
            
            // aapt resource value: 0x7f0303bd
            public static int queryHint => 2130903997;
            
            // aapt resource value: 0x7f0303be
            public static int queryPatterns => 2130903998;
            
            // aapt resource value: 0x7f0303bf
            public static int radioButtonStyle => 2130903999;
            
            // aapt resource value: 0x7f0303c0
            public static int rangeFillColor => 2130904000;
            
            // aapt resource value: 0x7f0303c1
            public static int ratingBarStyle => 2130904001;
            
            // aapt resource value: 0x7f0303c2
            public static int ratingBarStyleIndicator => 2130904002;
            
            // aapt resource value: 0x7f0303c3
            public static int ratingBarStyleSmall => 2130904003;
            
            // aapt resource value: 0x7f0303c4
            public static int reactiveGuide_animateChange => 2130904004;
            
            // aapt resource value: 0x7f0303c5
            public static int reactiveGuide_applyToAllConstraintSets => 2130904005;
            
            // aapt resource value: 0x7f0303c6
            public static int reactiveGuide_applyToConstraintSet => 2130904006;
            
            // aapt resource value: 0x7f0303c7
            public static int reactiveGuide_valueId => 2130904007;
            
            // aapt resource value: 0x7f0303c8
            public static int recyclerViewStyle => 2130904008;
            
            // aapt resource value: 0x7f0303c9
            public static int region_heightLessThan => 2130904009;
            
            // aapt resource value: 0x7f0303ca
            public static int region_heightMoreThan => 2130904010;
            
            // aapt resource value: 0x7f0303cb
            public static int region_widthLessThan => 2130904011;
            
            // aapt resource value: 0x7f0303cc
            public static int region_widthMoreThan => 2130904012;
            
            // aapt resource value: 0x7f0303cd
            public static int removeEmbeddedFabElevation => 2130904013;
            
            // aapt resource value: 0x7f0303ce
            public static int restoreState => 2130904014;
            
            // aapt resource value: 0x7f0303cf
            public static int reverseLayout => 2130904015;
            
            // aapt resource value: 0x7f0303d0
            public static int rippleColor => 2130904016;
            
            // aapt resource value: 0x7f0303d1
            public static int rotationCenterId => 2130904017;
            
            // aapt resource value: 0x7f0303d2
            public static int round => 2130904018;
            
            // aapt resource value: 0x7f0303d3
            public static int roundPercent => 2130904019;
            
            // aapt resource value: 0x7f0303d4
            public static int route => 2130904020;
            
            // aapt resource value: 0x7f0303d5
            public static int saturation => 2130904021;
            

            // aapt resource value: 0x7f0303d6
            public static int scaleFromTextSize => 2130904022;
            
            // aapt resource value: 0x7f0303d7
            public static int scrimAnimationDuration => 2130904023;
            
            // aapt resource value: 0x7f0303d8
            public static int scrimBackground => 2130904024;
            
            // aapt resource value: 0x7f0303d9
            public static int scrimVisibleHeightTrigger => 2130904025;
            
            // aapt resource value: 0x7f0303da
            public static int scrollViewStyle => 2130904026;
            
            // aapt resource value: 0x7f0303db
            public static int searchHintIcon => 2130904027;
            
            // aapt resource value: 0x7f0303dc
            public static int searchIcon => 2130904028;
            
            // aapt resource value: 0x7f0303dd
            public static int searchPrefixText => 2130904029;
            
            // aapt resource value: 0x7f0303de
            public static int searchViewStyle => 2130904030;
            
            // aapt resource value: 0x7f0303df
            public static int secondaryActivityAction => 2130904031;
            
            // aapt resource value: 0x7f0303e0
            public static int secondaryActivityName => 2130904032;
            
            // aapt resource value: 0x7f0303e1
            public static int seekBarStyle => 2130904033;
            
            // aapt resource value: 0x7f0303e2
            public static int selectableItemBackground => 2130904034;
            
            // aapt resource value: 0x7f0303e3
            public static int selectableItemBackgroundBorderless => 2130904035;
            
            // aapt resource value: 0x7f0303e4
            public static int selectionRequired => 2130904036;
        }
    }
}
