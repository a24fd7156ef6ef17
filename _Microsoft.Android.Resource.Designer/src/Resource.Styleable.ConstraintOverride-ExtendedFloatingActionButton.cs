#pragma warning disable 1591

namespace _Microsoft.Android.Resource.Designer {
    
    
    public partial class Resource {
        
        public sealed partial class Styleable {
            
            public static int[] ConstraintOverride {
                get {
                    return new int[] {
                            16842948,
                            16842960,
                            16842972,
                            16842996,
                            16842997,
                            16842999,
                            16843000,
                            16843001,
                            16843002,
                            16843039,
                            16843040,
                            16843071,
                            16843072,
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
                            16843701,
                            16843702,
                            16843770,
                            16843840,
                            2130903093,
                            2130903096,
                            2130903146,
                            2130903147,
                            2130903148,
                            2130903221,
                            2130903358,
                            2130903446,
                            2130903551,
                            2130903552,
                            2130903553,
                            2130903554,
                            2130903555,
                            2130903556,
                            2130903557,
                            2130903558,
                            2130903559,
                            2130903560,
                            2130903561,
                            2130903562,
                            2130903563,
                            2130903565,
                            2130903566,
                            2130903567,
                            2130903568,
                            2130903569,
                            2130903602,
                            2130903705,
                            2130903706,
                            2130903707,
                            2130903711,
                            2130903715,
                            2130903716,
                            2130903717,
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
                            2130903734,
                            2130903739,
                            2130903740,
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
                            2130903915,
                            2130903916,
                            2130903917,
                            2130903962,
                            2130903969,
                            2130903975,
                            2130903993,
                            2130903994,
                            2130903995,
                            2130904311,
                            2130904313,
                            2130904315,
                            2130904334};
                }
            }
            
            public static int ConstraintOverride_android_orientation {
                get {
                    return 0;
                }
            }
            
            public static int ConstraintOverride_android_id {
                get {
                    return 1;
                }
            }
            
            public static int ConstraintOverride_android_visibility {
                get {
                    return 2;
                }
            }
            
            public static int ConstraintOverride_android_layout_width {
                get {
                    return 3;
                }
            }
            
            public static int ConstraintOverride_android_layout_height {
                get {
                    return 4;
                }
            }
            
            public static int ConstraintOverride_android_layout_marginLeft {
                get {
                    return 5;
                }
            }
            
            public static int ConstraintOverride_android_layout_marginTop {
                get {
                    return 6;
                }
            }
            
            public static int ConstraintOverride_android_layout_marginRight {
                get {
                    return 7;
                }
            }
            
            public static int ConstraintOverride_android_layout_marginBottom {
                get {
                    return 8;
                }
            }
            
            public static int ConstraintOverride_android_maxWidth {
                get {
                    return 9;
                }
            }
            
            public static int ConstraintOverride_android_maxHeight {
                get {
                    return 10;
                }
            }
            
            public static int ConstraintOverride_android_minWidth {
                get {
                    return 11;
                }
            }
            
            public static int ConstraintOverride_android_minHeight {
                get {
                    return 12;
                }
            }
            
            public static int ConstraintOverride_android_alpha {
                get {
                    return 13;
                }
            }
            
            public static int ConstraintOverride_android_transformPivotX {
                get {
                    return 14;
                }
            }
            
            public static int ConstraintOverride_android_transformPivotY {
                get {
                    return 15;
                }
            }
            
            public static int ConstraintOverride_android_translationX {
                get {
                    return 16;
                }
            }
            
            public static int ConstraintOverride_android_translationY {
                get {
                    return 17;
                }
            }
            
            public static int ConstraintOverride_android_scaleX {
                get {
                    return 18;
                }
            }
            
            public static int ConstraintOverride_android_scaleY {
                get {
                    return 19;
                }
            }
            
            public static int ConstraintOverride_android_rotation {
                get {
                    return 20;
                }
            }
            
            public static int ConstraintOverride_android_rotationX {
                get {
                    return 21;
                }
            }
            
            public static int ConstraintOverride_android_rotationY {
                get {
                    return 22;
                }
            }
            
            public static int ConstraintOverride_android_layout_marginStart {
                get {
                    return 23;
                }
            }
            
            public static int ConstraintOverride_android_layout_marginEnd {
                get {
                    return 24;
                }
            }
            
            public static int ConstraintOverride_android_translationZ {
                get {
                    return 25;
                }
            }
            
            public static int ConstraintOverride_android_elevation {
                get {
                    return 26;
                }
            }
            
            public static int ConstraintOverride_animateCircleAngleTo {
                get {
                    return 27;
                }
            }
            
            public static int ConstraintOverride_animateRelativeTo {
                get {
                    return 28;
                }
            }
            
            public static int ConstraintOverride_barrierAllowsGoneWidgets {
                get {
                    return 29;
                }
            }
            
            public static int ConstraintOverride_barrierDirection {
                get {
                    return 30;
                }
            }
            
            public static int ConstraintOverride_barrierMargin {
                get {
                    return 31;
                }
            }
            
            public static int ConstraintOverride_chainUseRtl {
                get {
                    return 32;
                }
            }
            
            public static int ConstraintOverride_constraint_referenced_ids {
                get {
                    return 33;
                }
            }
            
            public static int ConstraintOverride_drawPath {
                get {
                    return 34;
                }
            }
            
            public static int ConstraintOverride_flow_firstHorizontalBias {
                get {
                    return 35;
                }
            }
            
            public static int ConstraintOverride_flow_firstHorizontalStyle {
                get {
                    return 36;
                }
            }
            
            public static int ConstraintOverride_flow_firstVerticalBias {
                get {
                    return 37;
                }
            }
            
            public static int ConstraintOverride_flow_firstVerticalStyle {
                get {
                    return 38;
                }
            }
            
            public static int ConstraintOverride_flow_horizontalAlign {
                get {
                    return 39;
                }
            }
            
            public static int ConstraintOverride_flow_horizontalBias {
                get {
                    return 40;
                }
            }
            
            public static int ConstraintOverride_flow_horizontalGap {
                get {
                    return 41;
                }
            }
            
            public static int ConstraintOverride_flow_horizontalStyle {
                get {
                    return 42;
                }
            }
            
            public static int ConstraintOverride_flow_lastHorizontalBias {
                get {
                    return 43;
                }
            }
            
            public static int ConstraintOverride_flow_lastHorizontalStyle {
                get {
                    return 44;
                }
            }
            
            public static int ConstraintOverride_flow_lastVerticalBias {
                get {
                    return 45;
                }
            }
            
            public static int ConstraintOverride_flow_lastVerticalStyle {
                get {
                    return 46;
                }
            }
            
            public static int ConstraintOverride_flow_maxElementsWrap {
                get {
                    return 47;
                }
            }
            
            public static int ConstraintOverride_flow_verticalAlign {
                get {
                    return 48;
                }
            }
            
            public static int ConstraintOverride_flow_verticalBias {
                get {
                    return 49;
                }
            }
            
            public static int ConstraintOverride_flow_verticalGap {
                get {
                    return 50;
                }
            }
            
            public static int ConstraintOverride_flow_verticalStyle {
                get {
                    return 51;
                }
            }
            
            public static int ConstraintOverride_flow_wrapMode {
                get {
                    return 52;
                }
            }
            
            public static int ConstraintOverride_guidelineUseRtl {
                get {
                    return 53;
                }
            }
            
            public static int ConstraintOverride_layout_constrainedHeight {
                get {
                    return 54;
                }
            }
            
            public static int ConstraintOverride_layout_constrainedWidth {
                get {
                    return 55;
                }
            }
            
            public static int ConstraintOverride_layout_constraintBaseline_creator {
                get {
                    return 56;
                }
            }
            
            public static int ConstraintOverride_layout_constraintBottom_creator {
                get {
                    return 57;
                }
            }
            
            public static int ConstraintOverride_layout_constraintCircleAngle {
                get {
                    return 58;
                }
            }
            
            public static int ConstraintOverride_layout_constraintCircleRadius {
                get {
                    return 59;
                }
            }
            
            public static int ConstraintOverride_layout_constraintDimensionRatio {
                get {
                    return 60;
                }
            }
            
            public static int ConstraintOverride_layout_constraintGuide_begin {
                get {
                    return 61;
                }
            }
            
            public static int ConstraintOverride_layout_constraintGuide_end {
                get {
                    return 62;
                }
            }
            
            public static int ConstraintOverride_layout_constraintGuide_percent {
                get {
                    return 63;
                }
            }
            
            public static int ConstraintOverride_layout_constraintHeight {
                get {
                    return 64;
                }
            }
            
            public static int ConstraintOverride_layout_constraintHeight_default {
                get {
                    return 65;
                }
            }
            
            public static int ConstraintOverride_layout_constraintHeight_max {
                get {
                    return 66;
                }
            }
            
            public static int ConstraintOverride_layout_constraintHeight_min {
                get {
                    return 67;
                }
            }
            
            public static int ConstraintOverride_layout_constraintHeight_percent {
                get {
                    return 68;
                }
            }
            
            public static int ConstraintOverride_layout_constraintHorizontal_bias {
                get {
                    return 69;
                }
            }
            
            public static int ConstraintOverride_layout_constraintHorizontal_chainStyle {
                get {
                    return 70;
                }
            }
            
            public static int ConstraintOverride_layout_constraintHorizontal_weight {
                get {
                    return 71;
                }
            }
            
            public static int ConstraintOverride_layout_constraintLeft_creator {
                get {
                    return 72;
                }
            }
            
            public static int ConstraintOverride_layout_constraintRight_creator {
                get {
                    return 73;
                }
            }
            
            public static int ConstraintOverride_layout_constraintTag {
                get {
                    return 74;
                }
            }
            
            public static int ConstraintOverride_layout_constraintTop_creator {
                get {
                    return 75;
                }
            }
            
            public static int ConstraintOverride_layout_constraintVertical_bias {
                get {
                    return 76;
                }
            }
            
            public static int ConstraintOverride_layout_constraintVertical_chainStyle {
                get {
                    return 77;
                }
            }
            
            public static int ConstraintOverride_layout_constraintVertical_weight {
                get {
                    return 78;
                }
            }
            
            public static int ConstraintOverride_layout_constraintWidth {
                get {
                    return 79;
                }
            }
            
            public static int ConstraintOverride_layout_constraintWidth_default {
                get {
                    return 80;
                }
            }
            
            public static int ConstraintOverride_layout_constraintWidth_max {
                get {
                    return 81;
                }
            }
            
            public static int ConstraintOverride_layout_constraintWidth_min {
                get {
                    return 82;
                }
            }
            
            public static int ConstraintOverride_layout_constraintWidth_percent {
                get {
                    return 83;
                }
            }
            
            public static int ConstraintOverride_layout_editor_absoluteX {
                get {
                    return 84;
                }
            }
            
            public static int ConstraintOverride_layout_editor_absoluteY {
                get {
                    return 85;
                }
            }
            
            public static int ConstraintOverride_layout_goneMarginBaseline {
                get {
                    return 86;
                }
            }
            
            public static int ConstraintOverride_layout_goneMarginBottom {
                get {
                    return 87;
                }
            }
            
            public static int ConstraintOverride_layout_goneMarginEnd {
                get {
                    return 88;
                }
            }
            
            public static int ConstraintOverride_layout_goneMarginLeft {
                get {
                    return 89;
                }
            }
            
            public static int ConstraintOverride_layout_goneMarginRight {
                get {
                    return 90;
                }
            }
            
            public static int ConstraintOverride_layout_goneMarginStart {
                get {
                    return 91;
                }
            }
            
            public static int ConstraintOverride_layout_goneMarginTop {
                get {
                    return 92;
                }
            }
            
            public static int ConstraintOverride_layout_marginBaseline {
                get {
                    return 93;
                }
            }
            
            public static int ConstraintOverride_layout_wrapBehaviorInParent {
                get {
                    return 94;
                }
            }
            
            public static int ConstraintOverride_motionProgress {
                get {
                    return 95;
                }
            }
            
            public static int ConstraintOverride_motionStagger {
                get {
                    return 96;
                }
            }
            
            public static int ConstraintOverride_motionTarget {
                get {
                    return 97;
                }
            }
            
            public static int ConstraintOverride_pathMotionArc {
                get {
                    return 98;
                }
            }
            
            public static int ConstraintOverride_pivotAnchor {
                get {
                    return 99;
                }
            }
            
            public static int ConstraintOverride_polarRelativeTo {
                get {
                    return 100;
                }
            }
            
            public static int ConstraintOverride_quantizeMotionInterpolator {
                get {
                    return 101;
                }
            }
            
            public static int ConstraintOverride_quantizeMotionPhase {
                get {
                    return 102;
                }
            }
            
            public static int ConstraintOverride_quantizeMotionSteps {
                get {
                    return 103;
                }
            }
            
            public static int ConstraintOverride_transformPivotTarget {
                get {
                    return 104;
                }
            }
            
            public static int ConstraintOverride_transitionEasing {
                get {
                    return 105;
                }
            }
            
            public static int ConstraintOverride_transitionPathRotate {
                get {
                    return 106;
                }
            }
            
            public static int ConstraintOverride_visibilityMode {
                get {
                    return 107;
                }
            }
            
            public static int[] ConstraintSet {
                get {
                    return new int[] {
                            16842948,
                            16842960,
                            16842972,
                            16842996,
                            16842997,
                            16842999,
                            16843000,
                            16843001,
                            16843002,
                            16843039,
                            16843040,
                            16843071,
                            16843072,
                            16843189,
                            16843190,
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
                            16843701,
                            16843702,
                            16843770,
                            16843840,
                            2130903093,
                            2130903096,
                            2130903146,
                            2130903147,
                            2130903148,
                            2130903221,
                            2130903354,
                            2130903358,
                            2130903359,
                            2130903427,
                            2130903446,
                            2130903551,
                            2130903552,
                            2130903553,
                            2130903554,
                            2130903555,
                            2130903556,
                            2130903557,
                            2130903558,
                            2130903559,
                            2130903560,
                            2130903561,
                            2130903562,
                            2130903563,
                            2130903565,
                            2130903566,
                            2130903567,
                            2130903568,
                            2130903569,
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
                            2130903739,
                            2130903740,
                            2130903741,
                            2130903742,
                            2130903743,
                            2130903744,
                            2130903745,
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
                            2130903915,
                            2130903916,
                            2130903962,
                            2130903969,
                            2130903975,
                            2130903995,
                            2130904104,
                            2130904313,
                            2130904315};
                }
            }
            
            public static int ConstraintSet_android_orientation {
                get {
                    return 0;
                }
            }
            
            public static int ConstraintSet_android_id {
                get {
                    return 1;
                }
            }
            
            public static int ConstraintSet_android_visibility {
                get {
                    return 2;
                }
            }
            
            public static int ConstraintSet_android_layout_width {
                get {
                    return 3;
                }
            }
            
            public static int ConstraintSet_android_layout_height {
                get {
                    return 4;
                }
            }
            
            public static int ConstraintSet_android_layout_marginLeft {
                get {
                    return 5;
                }
            }
            
            public static int ConstraintSet_android_layout_marginTop {
                get {
                    return 6;
                }
            }
            
            public static int ConstraintSet_android_layout_marginRight {
                get {
                    return 7;
                }
            }
            
            public static int ConstraintSet_android_layout_marginBottom {
                get {
                    return 8;
                }
            }
            
            public static int ConstraintSet_android_maxWidth {
                get {
                    return 9;
                }
            }
            
            public static int ConstraintSet_android_maxHeight {
                get {
                    return 10;
                }
            }
            
            public static int ConstraintSet_android_minWidth {
                get {
                    return 11;
                }
            }
            
            public static int ConstraintSet_android_minHeight {
                get {
                    return 12;
                }
            }
            
            public static int ConstraintSet_android_pivotX {
                get {
                    return 13;
                }
            }
            
            public static int ConstraintSet_android_pivotY {
                get {
                    return 14;
                }
            }
            
            public static int ConstraintSet_android_alpha {
                get {
                    return 15;
                }
            }
            
            public static int ConstraintSet_android_transformPivotX {
                get {
                    return 16;
                }
            }
            
            public static int ConstraintSet_android_transformPivotY {
                get {
                    return 17;
                }
            }
            
            public static int ConstraintSet_android_translationX {
                get {
                    return 18;
                }
            }
            
            public static int ConstraintSet_android_translationY {
                get {
                    return 19;
                }
            }
            
            public static int ConstraintSet_android_scaleX {
                get {
                    return 20;
                }
            }
            
            public static int ConstraintSet_android_scaleY {
                get {
                    return 21;
                }
            }
            
            public static int ConstraintSet_android_rotation {
                get {
                    return 22;
                }
            }
            
            public static int ConstraintSet_android_rotationX {
                get {
                    return 23;
                }
            }
            
            public static int ConstraintSet_android_rotationY {
                get {
                    return 24;
                }
            }
            
            public static int ConstraintSet_android_layout_marginStart {
                get {
                    return 25;
                }
            }
            
            public static int ConstraintSet_android_layout_marginEnd {
                get {
                    return 26;
                }
            }
            
            public static int ConstraintSet_android_translationZ {
                get {
                    return 27;
                }
            }
            
            public static int ConstraintSet_android_elevation {
                get {
                    return 28;
                }
            }
            
            public static int ConstraintSet_animateCircleAngleTo {
                get {
                    return 29;
                }
            }
            
            public static int ConstraintSet_animateRelativeTo {
                get {
                    return 30;
                }
            }
            
            public static int ConstraintSet_barrierAllowsGoneWidgets {
                get {
                    return 31;
                }
            }
            
            public static int ConstraintSet_barrierDirection {
                get {
                    return 32;
                }
            }
            
            public static int ConstraintSet_barrierMargin {
                get {
                    return 33;
                }
            }
            
            public static int ConstraintSet_chainUseRtl {
                get {
                    return 34;
                }
            }
            
            public static int ConstraintSet_constraintRotate {
                get {
                    return 35;
                }
            }
            
            public static int ConstraintSet_constraint_referenced_ids {
                get {
                    return 36;
                }
            }
            
            public static int ConstraintSet_constraint_referenced_tags {
                get {
                    return 37;
                }
            }
            
            public static int ConstraintSet_deriveConstraintsFrom {
                get {
                    return 38;
                }
            }
            
            public static int ConstraintSet_drawPath {
                get {
                    return 39;
                }
            }
            
            public static int ConstraintSet_flow_firstHorizontalBias {
                get {
                    return 40;
                }
            }
            
            public static int ConstraintSet_flow_firstHorizontalStyle {
                get {
                    return 41;
                }
            }
            
            public static int ConstraintSet_flow_firstVerticalBias {
                get {
                    return 42;
                }
            }
            
            public static int ConstraintSet_flow_firstVerticalStyle {
                get {
                    return 43;
                }
            }
            
            public static int ConstraintSet_flow_horizontalAlign {
                get {
                    return 44;
                }
            }
            
            public static int ConstraintSet_flow_horizontalBias {
                get {
                    return 45;
                }
            }
            
            public static int ConstraintSet_flow_horizontalGap {
                get {
                    return 46;
                }
            }
            
            public static int ConstraintSet_flow_horizontalStyle {
                get {
                    return 47;
                }
            }
            
            public static int ConstraintSet_flow_lastHorizontalBias {
                get {
                    return 48;
                }
            }
            
            public static int ConstraintSet_flow_lastHorizontalStyle {
                get {
                    return 49;
                }
            }
            
            public static int ConstraintSet_flow_lastVerticalBias {
                get {
                    return 50;
                }
            }
            
            public static int ConstraintSet_flow_lastVerticalStyle {
                get {
                    return 51;
                }
            }
            
            public static int ConstraintSet_flow_maxElementsWrap {
                get {
                    return 52;
                }
            }
            
            public static int ConstraintSet_flow_verticalAlign {
                get {
                    return 53;
                }
            }
            
            public static int ConstraintSet_flow_verticalBias {
                get {
                    return 54;
                }
            }
            
            public static int ConstraintSet_flow_verticalGap {
                get {
                    return 55;
                }
            }
            
            public static int ConstraintSet_flow_verticalStyle {
                get {
                    return 56;
                }
            }
            
            public static int ConstraintSet_flow_wrapMode {
                get {
                    return 57;
                }
            }
            
            public static int ConstraintSet_guidelineUseRtl {
                get {
                    return 58;
                }
            }
            
            public static int ConstraintSet_layout_constrainedHeight {
                get {
                    return 59;
                }
            }
            
            public static int ConstraintSet_layout_constrainedWidth {
                get {
                    return 60;
                }
            }
            
            public static int ConstraintSet_layout_constraintBaseline_creator {
                get {
                    return 61;
                }
            }
            
            public static int ConstraintSet_layout_constraintBaseline_toBaselineOf {
                get {
                    return 62;
                }
            }
            
            public static int ConstraintSet_layout_constraintBaseline_toBottomOf {
                get {
                    return 63;
                }
            }
            
            public static int ConstraintSet_layout_constraintBaseline_toTopOf {
                get {
                    return 64;
                }
            }
            
            public static int ConstraintSet_layout_constraintBottom_creator {
                get {
                    return 65;
                }
            }
            
            public static int ConstraintSet_layout_constraintBottom_toBottomOf {
                get {
                    return 66;
                }
            }
            
            public static int ConstraintSet_layout_constraintBottom_toTopOf {
                get {
                    return 67;
                }
            }
            
            public static int ConstraintSet_layout_constraintCircle {
                get {
                    return 68;
                }
            }
            
            public static int ConstraintSet_layout_constraintCircleAngle {
                get {
                    return 69;
                }
            }
            
            public static int ConstraintSet_layout_constraintCircleRadius {
                get {
                    return 70;
                }
            }
            
            public static int ConstraintSet_layout_constraintDimensionRatio {
                get {
                    return 71;
                }
            }
            
            public static int ConstraintSet_layout_constraintEnd_toEndOf {
                get {
                    return 72;
                }
            }
            
            public static int ConstraintSet_layout_constraintEnd_toStartOf {
                get {
                    return 73;
                }
            }
            
            public static int ConstraintSet_layout_constraintGuide_begin {
                get {
                    return 74;
                }
            }
            
            public static int ConstraintSet_layout_constraintGuide_end {
                get {
                    return 75;
                }
            }
            
            public static int ConstraintSet_layout_constraintGuide_percent {
                get {
                    return 76;
                }
            }
            
            public static int ConstraintSet_layout_constraintHeight_default {
                get {
                    return 77;
                }
            }
            
            public static int ConstraintSet_layout_constraintHeight_max {
                get {
                    return 78;
                }
            }
            
            public static int ConstraintSet_layout_constraintHeight_min {
                get {
                    return 79;
                }
            }
            
            public static int ConstraintSet_layout_constraintHeight_percent {
                get {
                    return 80;
                }
            }
            
            public static int ConstraintSet_layout_constraintHorizontal_bias {
                get {
                    return 81;
                }
            }
            
            public static int ConstraintSet_layout_constraintHorizontal_chainStyle {
                get {
                    return 82;
                }
            }
            
            public static int ConstraintSet_layout_constraintHorizontal_weight {
                get {
                    return 83;
                }
            }
            
            public static int ConstraintSet_layout_constraintLeft_creator {
                get {
                    return 84;
                }
            }
            
            public static int ConstraintSet_layout_constraintLeft_toLeftOf {
                get {
                    return 85;
                }
            }
            
            public static int ConstraintSet_layout_constraintLeft_toRightOf {
                get {
                    return 86;
                }
            }
            
            public static int ConstraintSet_layout_constraintRight_creator {
                get {
                    return 87;
                }
            }
            
            public static int ConstraintSet_layout_constraintRight_toLeftOf {
                get {
                    return 88;
                }
            }
            
            public static int ConstraintSet_layout_constraintRight_toRightOf {
                get {
                    return 89;
                }
            }
            
            public static int ConstraintSet_layout_constraintStart_toEndOf {
                get {
                    return 90;
                }
            }
            
            public static int ConstraintSet_layout_constraintStart_toStartOf {
                get {
                    return 91;
                }
            }
            
            public static int ConstraintSet_layout_constraintTag {
                get {
                    return 92;
                }
            }
            
            public static int ConstraintSet_layout_constraintTop_creator {
                get {
                    return 93;
                }
            }
            
            public static int ConstraintSet_layout_constraintTop_toBottomOf {
                get {
                    return 94;
                }
            }
            
            public static int ConstraintSet_layout_constraintTop_toTopOf {
                get {
                    return 95;
                }
            }
            
            public static int ConstraintSet_layout_constraintVertical_bias {
                get {
                    return 96;
                }
            }
            
            public static int ConstraintSet_layout_constraintVertical_chainStyle {
                get {
                    return 97;
                }
            }
            
            public static int ConstraintSet_layout_constraintVertical_weight {
                get {
                    return 98;
                }
            }
            
            public static int ConstraintSet_layout_constraintWidth_default {
                get {
                    return 99;
                }
            }
            
            public static int ConstraintSet_layout_constraintWidth_max {
                get {
                    return 100;
                }
            }
            
            public static int ConstraintSet_layout_constraintWidth_min {
                get {
                    return 101;
                }
            }
            
            public static int ConstraintSet_layout_constraintWidth_percent {
                get {
                    return 102;
                }
            }
            
            public static int ConstraintSet_layout_editor_absoluteX {
                get {
                    return 103;
                }
            }
            
            public static int ConstraintSet_layout_editor_absoluteY {
                get {
                    return 104;
                }
            }
            
            public static int ConstraintSet_layout_goneMarginBaseline {
                get {
                    return 105;
                }
            }
            
            public static int ConstraintSet_layout_goneMarginBottom {
                get {
                    return 106;
                }
            }
            
            public static int ConstraintSet_layout_goneMarginEnd {
                get {
                    return 107;
                }
            }
            
            public static int ConstraintSet_layout_goneMarginLeft {
                get {
                    return 108;
                }
            }
            
            public static int ConstraintSet_layout_goneMarginRight {
                get {
                    return 109;
                }
            }
            
            public static int ConstraintSet_layout_goneMarginStart {
                get {
                    return 110;
                }
            }
            
            public static int ConstraintSet_layout_goneMarginTop {
                get {
                    return 111;
                }
            }
            
            public static int ConstraintSet_layout_marginBaseline {
                get {
                    return 112;
                }
            }
            
            public static int ConstraintSet_layout_wrapBehaviorInParent {
                get {
                    return 113;
                }
            }
            
            public static int ConstraintSet_motionProgress {
                get {
                    return 114;
                }
            }
            
            public static int ConstraintSet_motionStagger {
                get {
                    return 115;
                }
            }
            
            public static int ConstraintSet_pathMotionArc {
                get {
                    return 116;
                }
            }
            
            public static int ConstraintSet_pivotAnchor {
                get {
                    return 117;
                }
            }
            
            public static int ConstraintSet_polarRelativeTo {
                get {
                    return 118;
                }
            }
            
            public static int ConstraintSet_quantizeMotionSteps {
                get {
                    return 119;
                }
            }
            
            public static int ConstraintSet_stateLabels {
                get {
                    return 120;
                }
            }
            
            public static int ConstraintSet_transitionEasing {
                get {
                    return 121;
                }
            }
            
            public static int ConstraintSet_transitionPathRotate {
                get {
                    return 122;
                }
            }
            
            public static int[] CoordinatorLayout {
                get {
                    return new int[] {
                            2130903687,
                            2130904114};
                }
            }
            
            public static int CoordinatorLayout_keylines {
                get {
                    return 0;
                }
            }
            
            public static int CoordinatorLayout_statusBarBackground {
                get {
                    return 1;
                }
            }
            
            public static int[] CoordinatorLayout_Layout {
                get {
                    return new int[] {
                            16842931,
                            2130903700,
                            2130903701,
                            2130903702,
                            2130903751,
                            2130903761,
                            2130903762};
                }
            }
            
            public static int CoordinatorLayout_Layout_android_layout_gravity {
                get {
                    return 0;
                }
            }
            
            public static int CoordinatorLayout_Layout_layout_anchor {
                get {
                    return 1;
                }
            }
            
            public static int CoordinatorLayout_Layout_layout_anchorGravity {
                get {
                    return 2;
                }
            }
            
            public static int CoordinatorLayout_Layout_layout_behavior {
                get {
                    return 3;
                }
            }
            
            public static int CoordinatorLayout_Layout_layout_dodgeInsetEdges {
                get {
                    return 4;
                }
            }
            
            public static int CoordinatorLayout_Layout_layout_insetEdge {
                get {
                    return 5;
                }
            }
            
            public static int CoordinatorLayout_Layout_layout_keyline {
                get {
                    return 6;
                }
            }
            
            public static int[] CustomAttribute {
                get {
                    return new int[] {
                            2130903105,
                            2130903403,
                            2130903404,
                            2130903405,
                            2130903406,
                            2130903407,
                            2130903408,
                            2130903410,
                            2130903411,
                            2130903412,
                            2130903862};
                }
            }
            
            public static int CustomAttribute_attributeName {
                get {
                    return 0;
                }
            }
            
            public static int CustomAttribute_customBoolean {
                get {
                    return 1;
                }
            }
            
            public static int CustomAttribute_customColorDrawableValue {
                get {
                    return 2;
                }
            }
            
            public static int CustomAttribute_customColorValue {
                get {
                    return 3;
                }
            }
            
            public static int CustomAttribute_customDimension {
                get {
                    return 4;
                }
            }
            
            public static int CustomAttribute_customFloatValue {
                get {
                    return 5;
                }
            }
            
            public static int CustomAttribute_customIntegerValue {
                get {
                    return 6;
                }
            }
            
            public static int CustomAttribute_customPixelDimension {
                get {
                    return 7;
                }
            }
            
            public static int CustomAttribute_customReference {
                get {
                    return 8;
                }
            }
            
            public static int CustomAttribute_customStringValue {
                get {
                    return 9;
                }
            }
            
            public static int CustomAttribute_methodName {
                get {
                    return 10;
                }
            }
            
            public static int[] DialogFragmentNavigator {
                get {
                    return new int[] {
                            16842755};
                }
            }
            
            public static int DialogFragmentNavigator_android_name {
                get {
                    return 0;
                }
            }
            
            public static int[] DividerAttributes {
                get {
                    return new int[] {
                            2130903442,
                            2130903443,
                            2130903471,
                            2130903472,
                            2130903473};
                }
            }
            
            public static int DividerAttributes_dragRangeMaxRatio {
                get {
                    return 0;
                }
            }
            
            public static int DividerAttributes_dragRangeMinRatio {
                get {
                    return 1;
                }
            }
            
            public static int DividerAttributes_embeddingDividerColor {
                get {
                    return 2;
                }
            }
            
            public static int DividerAttributes_embeddingDividerType {
                get {
                    return 3;
                }
            }
            
            public static int DividerAttributes_embeddingDividerWidthDp {
                get {
                    return 4;
                }
            }
            
            public static int[] DrawerArrowToggle {
                get {
                    return new int[] {
                            2130903103,
                            2130903104,
                            2130903145,
                            2130903291,
                            2130903451,
                            2130903587,
                            2130904077,
                            2130904241};
                }
            }
            
            public static int DrawerArrowToggle_arrowHeadLength {
                get {
                    return 0;
                }
            }
            
            public static int DrawerArrowToggle_arrowShaftLength {
                get {
                    return 1;
                }
            }
            
            public static int DrawerArrowToggle_barLength {
                get {
                    return 2;
                }
            }
            
            public static int DrawerArrowToggle_color {
                get {
                    return 3;
                }
            }
            
            public static int DrawerArrowToggle_drawableSize {
                get {
                    return 4;
                }
            }
            
            public static int DrawerArrowToggle_gapBetweenBars {
                get {
                    return 5;
                }
            }
            
            public static int DrawerArrowToggle_spinBars {
                get {
                    return 6;
                }
            }
            
            public static int DrawerArrowToggle_thickness {
                get {
                    return 7;
                }
            }
            
            public static int[] DrawerLayout {
                get {
                    return new int[] {
                            2130903467};
                }
            }
            
            public static int DrawerLayout_elevation {
                get {
                    return 0;
                }
            }
            
            public static int[] ExtendedFloatingActionButton {
                get {
                    return new int[] {
                            2130903281,
                            2130903467,
                            2130903510,
                            2130903511,
                            2130903612,
                            2130904057,
                            2130904061};
                }
            }
            
            public static int ExtendedFloatingActionButton_collapsedSize {
                get {
                    return 0;
                }
            }
            
            public static int ExtendedFloatingActionButton_elevation {
                get {
                    return 1;
                }
            }
            
            public static int ExtendedFloatingActionButton_extendMotionSpec {
                get {
                    return 2;
                }
            }
            
            public static int ExtendedFloatingActionButton_extendStrategy {
                get {
                    return 3;
                }
            }
        }
    }
}
#pragma warning restore 1591
