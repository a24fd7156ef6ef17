/*
 * Supplies fixed integer tables for groups of styleable entries. Array properties each build a
 * fresh list of integer entries, and int properties each return a position within one of those
 * lists. A caller reads an array such as Constraint, gets values back in that array's order, and
 * then uses an index property with the same prefix, such as Constraint_android_elevation, to pick
 * one value. Nothing is stored or shared between getters: each one returns literals, so no call
 * order matters. The index properties are correct only while each array keeps its current order
 * and length.
 */
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace _Microsoft.Android.Resource.Designer {
    public partial class Resource {
        
        public sealed partial class Styleable {
            
            /// <summary>
            /// Returns position 0 of its group. This is a get-only property, not a const, so it
            /// cannot appear in a switch case label or an attribute argument even though the value
            /// never changes; copy it into a local or compare with if when branching on it.
            /// </summary>
            public static int CollapsingToolbarLayout_Layout_layout_collapseMode {
                get {
                    return 0;
                }
            }
            
            /// <summary>
            /// Position 1 of its group, directly after layout_collapseMode at 0. Like every index
            /// here it is a literal, not derived from any array, so the number must be kept in step
            /// by hand if its group's order changes.
            /// </summary>
            public static int CollapsingToolbarLayout_Layout_layout_collapseParallaxMultiplier {
                get {
                    return 1;
                }
            }
            
            /// <summary>
            /// Each read builds a new five-element array, so a caller may change its copy without
            /// affecting later reads. Reading it inside a loop allocates every time, though, so
            /// store it in a local when it is used more than once. The entries are in ascending
            /// numeric order, and the five ColorStateListItem_ index properties below are positions
            /// 0 to 4 in exactly this order.
            /// </summary>
            public static int[] ColorStateListItem {
                get {
                    // Inserting, removing or reordering an entry here shifts the meaning of every
                    // ColorStateListItem_ index property. The getters below do not look anything
                    // up, so they would silently point at the wrong entry until renumbered.
                    return new int[] {
                            16843173,
                            16843551,
                            16844359,
                            2130903089,
                            2130903688};
                }
            }
            
            /// <summary>
            /// Position 0 selects the first entry, 16843173, from the ColorStateListItem array.
            /// </summary>
            public static int ColorStateListItem_android_color {
                get {
                    return 0;
                }
            }
            
            /// <summary>
            /// Position 1 selects 16843551. The same value sits at position 13 of the Constraint
            /// array (Constraint_android_alpha), which shows that an index is valid only against
            /// the array named by its own prefix.
            /// </summary>
            public static int ColorStateListItem_android_alpha {
                get {
                    return 1;
                }
            }
            
            /// <summary>
            /// Position 2 selects 16844359, the last of the smaller values. The next entry jumps to
            /// 2130903089, and ascending order is kept across that jump.
            /// </summary>
            public static int ColorStateListItem_android_lStar {
                get {
                    return 2;
                }
            }
            
            /// <summary>
            /// Position 3 selects 2130903089. The entry differs from position 1
            /// (ColorStateListItem_android_alpha) even though the names are close, so the two
            /// properties must not be swapped.
            /// </summary>
            public static int ColorStateListItem_alpha {
                get {
                    return 3;
                }
            }
            
            /// <summary>
            /// Position 4 selects 2130903688, the final entry. The highest index of a group is
            /// always its array length minus one, here 5 − 1 = 4.
            /// </summary>
            public static int ColorStateListItem_lStar {
                get {
                    return 4;
                }
            }
            
            /// <summary>
            /// Each read builds a new four-element array, with entries in ascending order. The
            /// CompoundButton_ properties below cover positions 0 to 3 with no gaps.
            /// </summary>
            public static int[] CompoundButton {
                get {
                    return new int[] {
                            16843015,
                            2130903190,
                            2130903199,
                            2130903200};
                }
            }
            
            /// <summary>
            /// Position 0 selects 16843015, the only entry of this array below two billion.
            /// </summary>
            public static int CompoundButton_android_button {
                get {
                    return 0;
                }
            }
            
            /// <summary>
            /// Position 1 selects 2130903190 from the CompoundButton array.
            /// </summary>
            public static int CompoundButton_buttonCompat {
                get {
                    return 1;
                }
            }
            
            /// <summary>
            /// Position 2 selects 2130903199. The next entry, 2130903200, is adjacent in value, but
            /// positions follow array order, not value differences.
            /// </summary>
            public static int CompoundButton_buttonTint {
                get {
                    return 2;
                }
            }
            
            /// <summary>
            /// Position 3 selects 2130903200, the last entry (4 − 1 = 3).
            /// </summary>
            public static int CompoundButton_buttonTintMode {
                get {
                    return 3;
                }
            }
            
            /// <summary>
            /// Each read allocates a new 124-element array, which is far larger than the other
            /// groups, so repeated reads should be cached in a local. Positions 0 to 123 are
            /// covered by the Constraint_ properties below. Many of the same values also appear in
            /// ConstraintLayout_Layout, but at different positions.
            /// </summary>
            public static int[] Constraint {
                get {
                    // The entries are strictly ascending. Inserting a value ahead of position 26
                    // would move 16843840 to 27 while Constraint_android_elevation still returned
                    // 26, so every later Constraint_ index would have to be renumbered together.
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
                            2130903359,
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
                            2130903739,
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
                            2130903915,
                            2130903916,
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
            
            /// <summary>
            /// Position 0 selects 16842948. This value is also at position 0 of
            /// ConstraintLayout_Layout, one of the rare cases where both arrays agree on an index.
            /// </summary>
            public static int Constraint_android_orientation {
                get {
                    return 0;
                }
            }
            
            /// <summary>
            /// Position 1 selects 16842960. ConstraintLayout_Layout contains no entry with this
            /// value, so nothing there corresponds to this index.
            /// </summary>
            public static int Constraint_android_id {
                get {
                    return 1;
                }
            }
            
            /// <summary>
            /// Position 2 selects 16842972. In ConstraintLayout_Layout the same value sits at
            /// position 6, because the five padding entries come before it there.
            /// </summary>
            public static int Constraint_android_visibility {
                get {
                    return 2;
                }
            }
            
            /// <summary>
            /// Position 3 selects 16842996. ConstraintLayout_Layout holds the same value at
            /// position 7; applying 3 to that array would return 16842967 instead, a padding entry.
            /// </summary>
            public static int Constraint_android_layout_width {
                get {
                    return 3;
                }
            }
            
            /// <summary>
            /// Position 4 selects 16842997, which is position 8 in ConstraintLayout_Layout.
            /// </summary>
            public static int Constraint_android_layout_height {
                get {
                    return 4;
                }
            }
            
            /// <summary>
            /// Position 5 selects 16842999. In ConstraintLayout_Layout it is at position 10 rather
            /// than 9, because that array also contains 16842998, which this array lacks.
            /// </summary>
            public static int Constraint_android_layout_marginLeft {
                get {
                    return 5;
                }
            }
            
            public static int Constraint_android_layout_marginTop {
                get {
                    return 6;
                }
            }
            
            /// <summary>
            /// Position 7 selects 16843001, part of the run 16842999 to 16843002 at positions 5 to
            /// 8.
            /// </summary>
            public static int Constraint_android_layout_marginRight {
                get {
                    return 7;
                }
            }
            
            public static int Constraint_android_layout_marginBottom {
                get {
                    return 8;
                }
            }
            
            /// <summary>
            /// Position 9 selects 16843039. Positions 9 to 12 take two pairs of adjacent values:
            /// 16843039, 16843040, 16843071 and 16843072.
            /// </summary>
            public static int Constraint_android_maxWidth {
                get {
                    return 9;
                }
            }
            
            public static int Constraint_android_maxHeight {
                get {
                    return 10;
                }
            }
            
            public static int Constraint_android_minWidth {
                get {
                    return 11;
                }
            }
            
            public static int Constraint_android_minHeight {
                get {
                    return 12;
                }
            }
            
            /// <summary>
            /// Position 13 selects 16843551. It begins a run of ten consecutive values, 16843551 to
            /// 16843560, at positions 13 to 22, so inside the run position = value − 16843538.
            /// </summary>
            public static int Constraint_android_alpha {
                get {
                    return 13;
                }
            }
            
            public static int Constraint_android_transformPivotX {
                get {
                    return 14;
                }
            }
            
            public static int Constraint_android_transformPivotY {
                get {
                    return 15;
                }
            }
            
            public static int Constraint_android_translationX {
                get {
                    return 16;
                }
            }
            
            public static int Constraint_android_translationY {
                get {
                    return 17;
                }
            }
            
            public static int Constraint_android_scaleX {
                get {
                    return 18;
                }
            }
            
            public static int Constraint_android_scaleY {
                get {
                    return 19;
                }
            }
            
            /// <summary>
            /// Position 20 selects 16843558, worked from the run rule: 16843558 − 16843538 = 20.
            /// </summary>
            public static int Constraint_android_rotation {
                get {
                    return 20;
                }
            }
            
            public static int Constraint_android_rotationX {
                get {
                    return 21;
                }
            }
            
            public static int Constraint_android_rotationY {
                get {
                    return 22;
                }
            }
            
            /// <summary>
            /// Position 23 selects 16843701, right after the run ends at 22.
            /// ConstraintLayout_Layout keeps this value at position 20.
            /// </summary>
            public static int Constraint_android_layout_marginStart {
                get {
                    return 23;
                }
            }
            
            public static int Constraint_android_layout_marginEnd {
                get {
                    return 24;
                }
            }
            
            /// <summary>
            /// Position 25 selects 16843770. This entry has no counterpart in
            /// ConstraintLayout_Layout.
            /// </summary>
            public static int Constraint_android_translationZ {
                get {
                    return 25;
                }
            }
            
            /// <summary>
            /// Position 26 selects 16843840, the last value below two billion in this array.
            /// ConstraintLayout_Layout has it at position 22.
            /// </summary>
            public static int Constraint_android_elevation {
                get {
                    return 26;
                }
            }
            
            /// <summary>
            /// Position 27 selects 2130903093, the first of the large values, which continue in
            /// ascending order through position 123.
            /// </summary>
            public static int Constraint_animateCircleAngleTo {
                get {
                    return 27;
                }
            }
            
            public static int Constraint_animateRelativeTo {
                get {
                    return 28;
                }
            }
            
            /// <summary>
            /// Position 29 selects 2130903146. The same value is at position 25 of
            /// ConstraintLayout_Layout (ConstraintLayout_Layout_barrierAllowsGoneWidgets).
            /// </summary>
            public static int Constraint_barrierAllowsGoneWidgets {
                get {
                    return 29;
                }
            }
            
            public static int Constraint_barrierDirection {
                get {
                    return 30;
                }
            }
            
            public static int Constraint_barrierMargin {
                get {
                    return 31;
                }
            }
            
            public static int Constraint_chainUseRtl {
                get {
                    return 32;
                }
            }
            
            /// <summary>
            /// Position 33 selects 2130903358; ConstraintLayout_Layout_constraint_referenced_ids
            /// reaches the same value through position 35.
            /// </summary>
            public static int Constraint_constraint_referenced_ids {
                get {
                    return 33;
                }
            }
            
            public static int Constraint_constraint_referenced_tags {
                get {
                    return 34;
                }
            }
            
            /// <summary>
            /// Position 35 selects 2130903446, which ConstraintLayout_Layout does not contain.
            /// </summary>
            public static int Constraint_drawPath {
                get {
                    return 35;
                }
            }
            
            /// <summary>
            /// Position 36 selects 2130903551. It starts a run of thirteen consecutive values,
            /// 2130903551 to 2130903563, at positions 36 to 48; ConstraintLayout_Layout has the
            /// same run one place later, at 37 to 49.
            /// </summary>
            public static int Constraint_flow_firstHorizontalBias {
                get {
                    return 36;
                }
            }
            
            public static int Constraint_flow_firstHorizontalStyle {
                get {
                    return 37;
                }
            }
            
            public static int Constraint_flow_firstVerticalBias {
                get {
                    return 38;
                }
            }
            
            public static int Constraint_flow_firstVerticalStyle {
                get {
                    return 39;
                }
            }
            
            public static int Constraint_flow_horizontalAlign {
                get {
                    return 40;
                }
            }
            
            public static int Constraint_flow_horizontalBias {
                get {
                    return 41;
                }
            }
            
            public static int Constraint_flow_horizontalGap {
                get {
                    return 42;
                }
            }
            
            public static int Constraint_flow_horizontalStyle {
                get {
                    return 43;
                }
            }
            
            public static int Constraint_flow_lastHorizontalBias {
                get {
                    return 44;
                }
            }
            
            public static int Constraint_flow_lastHorizontalStyle {
                get {
                    return 45;
                }
            }
            
            public static int Constraint_flow_lastVerticalBias {
                get {
                    return 46;
                }
            }
            
            public static int Constraint_flow_lastVerticalStyle {
                get {
                    return 47;
                }
            }
            
            public static int Constraint_flow_maxElementsWrap {
                get {
                    return 48;
                }
            }
            
            /// <summary>
            /// Position 49 selects 2130903565, not 2130903564, because that value is absent from
            /// this array. The run resumes from 565 to 569 at positions 49 to 53.
            /// </summary>
            public static int Constraint_flow_verticalAlign {
                get {
                    return 49;
                }
            }
            
            public static int Constraint_flow_verticalBias {
                get {
                    return 50;
                }
            }
            
            public static int Constraint_flow_verticalGap {
                get {
                    return 51;
                }
            }
            
            public static int Constraint_flow_verticalStyle {
                get {
                    return 52;
                }
            }
            
            public static int Constraint_flow_wrapMode {
                get {
                    return 53;
                }
            }
            
            /// <summary>
            /// Position 54 selects 2130903602, which ConstraintLayout_Layout holds at position 55.
            /// </summary>
            public static int Constraint_guidelineUseRtl {
                get {
                    return 54;
                }
            }
            
            /// <summary>
            /// Position 55 selects 2130903705. From here through position 100 the values are
            /// consecutive, so position = value − 2130903650; for example, 2130903705 − 2130903650
            /// = 55.
            /// </summary>
            public static int Constraint_layout_constrainedHeight {
                get {
                    return 55;
                }
            }
            
            public static int Constraint_layout_constrainedWidth {
                get {
                    return 56;
                }
            }
            
            public static int Constraint_layout_constraintBaseline_creator {
                get {
                    return 57;
                }
            }
            
            public static int Constraint_layout_constraintBaseline_toBaselineOf {
                get {
                    return 58;
                }
            }
            
            public static int Constraint_layout_constraintBaseline_toBottomOf {
                get {
                    return 59;
                }
            }
            
            public static int Constraint_layout_constraintBaseline_toTopOf {
                get {
                    return 60;
                }
            }
            
            public static int Constraint_layout_constraintBottom_creator {
                get {
                    return 61;
                }
            }
            
            public static int Constraint_layout_constraintBottom_toBottomOf {
                get {
                    return 62;
                }
            }
            
            public static int Constraint_layout_constraintBottom_toTopOf {
                get {
                    return 63;
                }
            }
            
            public static int Constraint_layout_constraintCircle {
                get {
                    return 64;
                }
            }
            
            public static int Constraint_layout_constraintCircleAngle {
                get {
                    return 65;
                }
            }
            
            public static int Constraint_layout_constraintCircleRadius {
                get {
                    return 66;
                }
            }
            
            /// <summary>
            /// Position 67 selects 2130903717 by the run rule (717 − 650).
            /// ConstraintLayout_Layout_layout_constraintDimensionRatio returns 69 for the same
            /// value.
            /// </summary>
            public static int Constraint_layout_constraintDimensionRatio {
                get {
                    return 67;
                }
            }
            
            public static int Constraint_layout_constraintEnd_toEndOf {
                get {
                    return 68;
                }
            }
            
            public static int Constraint_layout_constraintEnd_toStartOf {
                get {
                    return 69;
                }
            }
            
            public static int Constraint_layout_constraintGuide_begin {
                get {
                    return 70;
                }
            }
            
            public static int Constraint_layout_constraintGuide_end {
                get {
                    return 71;
                }
            }
            
            /// <summary>
            /// Position 72 selects 2130903722, one of the three adjacent Guide entries at positions
            /// 70 to 72.
            /// </summary>
            public static int Constraint_layout_constraintGuide_percent {
                get {
                    return 72;
                }
            }
            
            public static int Constraint_layout_constraintHeight {
                get {
                    return 73;
                }
            }
            
            public static int Constraint_layout_constraintHeight_default {
                get {
                    return 74;
                }
            }
            
            public static int Constraint_layout_constraintHeight_max {
                get {
                    return 75;
                }
            }
            
            public static int Constraint_layout_constraintHeight_min {
                get {
                    return 76;
                }
            }
            
            public static int Constraint_layout_constraintHeight_percent {
                get {
                    return 77;
                }
            }
            
            /// <summary>
            /// Position 78 selects 2130903728; the ConstraintLayout_Layout counterpart is 80, two
            /// places later.
            /// </summary>
            public static int Constraint_layout_constraintHorizontal_bias {
                get {
                    return 78;
                }
            }
            
            public static int Constraint_layout_constraintHorizontal_chainStyle {
                get {
                    return 79;
                }
            }
            
            public static int Constraint_layout_constraintHorizontal_weight {
                get {
                    return 80;
                }
            }
            
            public static int Constraint_layout_constraintLeft_creator {
                get {
                    return 81;
                }
            }
            
            public static int Constraint_layout_constraintLeft_toLeftOf {
                get {
                    return 82;
                }
            }
            
            public static int Constraint_layout_constraintLeft_toRightOf {
                get {
                    return 83;
                }
            }
            
            public static int Constraint_layout_constraintRight_creator {
                get {
                    return 84;
                }
            }
            
            public static int Constraint_layout_constraintRight_toLeftOf {
                get {
                    return 85;
                }
            }
            
            public static int Constraint_layout_constraintRight_toRightOf {
                get {
                    return 86;
                }
            }
            
            public static int Constraint_layout_constraintStart_toEndOf {
                get {
                    return 87;
                }
            }
            
            public static int Constraint_layout_constraintStart_toStartOf {
                get {
                    return 88;
                }
            }
            
            public static int Constraint_layout_constraintTag {
                get {
                    return 89;
                }
            }
            
            public static int Constraint_layout_constraintTop_creator {
                get {
                    return 90;
                }
            }
            
            public static int Constraint_layout_constraintTop_toBottomOf {
                get {
                    return 91;
                }
            }
            
            public static int Constraint_layout_constraintTop_toTopOf {
                get {
                    return 92;
                }
            }
            
            /// <summary>
            /// Position 93 selects 2130903743, still inside the consecutive run that began at 55.
            /// </summary>
            public static int Constraint_layout_constraintVertical_bias {
                get {
                    return 93;
                }
            }
            
            public static int Constraint_layout_constraintVertical_chainStyle {
                get {
                    return 94;
                }
            }
            
            public static int Constraint_layout_constraintVertical_weight {
                get {
                    return 95;
                }
            }
            
            public static int Constraint_layout_constraintWidth {
                get {
                    return 96;
                }
            }
            
            public static int Constraint_layout_constraintWidth_default {
                get {
                    return 97;
                }
            }
            
            public static int Constraint_layout_constraintWidth_max {
                get {
                    return 98;
                }
            }
            
            public static int Constraint_layout_constraintWidth_min {
                get {
                    return 99;
                }
            }
            
            /// <summary>
            /// Position 100 selects 2130903750, the last value of the consecutive run (750 − 650 =
            /// 100).
            /// </summary>
            public static int Constraint_layout_constraintWidth_percent {
                get {
                    return 100;
                }
            }
            
            /// <summary>
            /// Position 101 selects 2130903752, skipping 2130903751, which is absent. From here
            /// through position 109, position = value − 2130903651.
            /// </summary>
            public static int Constraint_layout_editor_absoluteX {
                get {
                    return 101;
                }
            }
            
            public static int Constraint_layout_editor_absoluteY {
                get {
                    return 102;
                }
            }
            
            public static int Constraint_layout_goneMarginBaseline {
                get {
                    return 103;
                }
            }
            
            public static int Constraint_layout_goneMarginBottom {
                get {
                    return 104;
                }
            }
            
            public static int Constraint_layout_goneMarginEnd {
                get {
                    return 105;
                }
            }
            
            public static int Constraint_layout_goneMarginLeft {
                get {
                    return 106;
                }
            }
            
            public static int Constraint_layout_goneMarginRight {
                get {
                    return 107;
                }
            }
            
            public static int Constraint_layout_goneMarginStart {
                get {
                    return 108;
                }
            }
            
            /// <summary>
            /// Position 109 selects 2130903760, the end of the second consecutive run (760 − 651 =
            /// 109).
            /// </summary>
            public static int Constraint_layout_goneMarginTop {
                get {
                    return 109;
                }
            }
            
            /// <summary>
            /// Position 110 selects 2130903763. ConstraintLayout_Layout holds it at 112, keeping
            /// the offset of two that starts at its layoutDescription entry.
            /// </summary>
            public static int Constraint_layout_marginBaseline {
                get {
                    return 110;
                }
            }
            
            /// <summary>
            /// Position 111 selects 2130903768. ConstraintLayout_Layout has it at 114, because that
            /// array also places 2130903764 between 763 and 768.
            /// </summary>
            public static int Constraint_layout_wrapBehaviorInParent {
                get {
                    return 111;
                }
            }
            
            /// <summary>
            /// Position 112 selects 2130903915. Positions 112 to 123 hold values found only in this
            /// array, so no ConstraintLayout_Layout index matches them.
            /// </summary>
            public static int Constraint_motionProgress {
                get {
                    return 112;
                }
            }
            
            public static int Constraint_motionStagger {
                get {
                    return 113;
                }
            }
            
            /// <summary>
            /// Position 114 selects 2130903962, in the tail of entries that appear only in this
            /// array.
            /// </summary>
            public static int Constraint_pathMotionArc {
                get {
                    return 114;
                }
            }
            
            public static int Constraint_pivotAnchor {
                get {
                    return 115;
                }
            }
            
            public static int Constraint_polarRelativeTo {
                get {
                    return 116;
                }
            }
            
            public static int Constraint_quantizeMotionInterpolator {
                get {
                    return 117;
                }
            }
            
            /// <summary>
            /// Position 118 selects 2130903994, the middle of the three adjacent values 2130903993
            /// to 2130903995 at positions 117 to 119.
            /// </summary>
            public static int Constraint_quantizeMotionPhase {
                get {
                    return 118;
                }
            }
            
            public static int Constraint_quantizeMotionSteps {
                get {
                    return 119;
                }
            }
            
            /// <summary>
            /// Position 120 selects 2130904311, after a jump from 2130903995; ascending order still
            /// holds across the jump.
            /// </summary>
            public static int Constraint_transformPivotTarget {
                get {
                    return 120;
                }
            }
            
            public static int Constraint_transitionEasing {
                get {
                    return 121;
                }
            }
            
            public static int Constraint_transitionPathRotate {
                get {
                    return 122;
                }
            }
            
            /// <summary>
            /// Position 123 selects 2130904334, the final entry, consistent with a length of 124
            /// (124 − 1 = 123).
            /// </summary>
            public static int Constraint_visibilityMode {
                get {
                    return 123;
                }
            }
            
            /// <summary>
            /// Each read allocates a new 115-element array; the ConstraintLayout_Layout_ properties
            /// below cover positions 0 to 114. It overlaps heavily with Constraint, but the extra
            /// padding, margin, circularflow and layout entries shift most shared values to
            /// different positions.
            /// </summary>
            public static int[] ConstraintLayout_Layout {
                get {
                    // The entries are strictly ascending. A value inserted here moves every later
                    // entry, so each following ConstraintLayout_Layout_ index would need
                    // renumbering, independently of the Constraint_ indices.
                    return new int[] {
                            16842948,
                            16842965,
                            16842966,
                            16842967,
                            16842968,
                            16842969,
                            16842972,
                            16842996,
                            16842997,
                            16842998,
                            16842999,
                            16843000,
                            16843001,
                            16843002,
                            16843039,
                            16843040,
                            16843071,
                            16843072,
                            16843699,
                            16843700,
                            16843701,
                            16843702,
                            16843840,
                            16844091,
                            16844092,
                            2130903146,
                            2130903147,
                            2130903148,
                            2130903221,
                            2130903259,
                            2130903260,
                            2130903261,
                            2130903262,
                            2130903263,
                            2130903355,
                            2130903358,
                            2130903359,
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
                            2130903697,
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
                            2130903739,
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
                            2130903764,
                            2130903768};
                }
            }
            
            /// <summary>
            /// Position 0 selects 16842948, the same value and position as
            /// Constraint_android_orientation.
            /// </summary>
            public static int ConstraintLayout_Layout_android_orientation {
                get {
                    return 0;
                }
            }
            
            /// <summary>
            /// Position 1 selects 16842965. Positions 1 to 5 hold the consecutive values 16842965
            /// to 16842969, none of which appear in Constraint.
            /// </summary>
            public static int ConstraintLayout_Layout_android_padding {
                get {
                    return 1;
                }
            }
            
            public static int ConstraintLayout_Layout_android_paddingLeft {
                get {
                    return 2;
                }
            }
            
            public static int ConstraintLayout_Layout_android_paddingTop {
                get {
                    return 3;
                }
            }
            
            public static int ConstraintLayout_Layout_android_paddingRight {
                get {
                    return 4;
                }
            }
            
            public static int ConstraintLayout_Layout_android_paddingBottom {
                get {
                    return 5;
                }
            }
            
            /// <summary>
            /// Position 6 selects 16842972, which Constraint holds at position 2. The four-place
            /// gap comes from the five padding entries here minus the one Constraint entry,
            /// 16842960, that this array lacks.
            /// </summary>
            public static int ConstraintLayout_Layout_android_visibility {
                get {
                    return 6;
                }
            }
            
            /// <summary>
            /// Position 7 selects 16842996, matching Constraint_android_layout_width at 3.
            /// </summary>
            public static int ConstraintLayout_Layout_android_layout_width {
                get {
                    return 7;
                }
            }
            
            public static int ConstraintLayout_Layout_android_layout_height {
                get {
                    return 8;
                }
            }
            
            /// <summary>
            /// Position 9 selects 16842998, an entry Constraint lacks. Because of it, marginLeft
            /// through marginBottom sit at 10 to 13 here but at 5 to 8 in Constraint.
            /// </summary>
            public static int ConstraintLayout_Layout_android_layout_margin {
                get {
                    return 9;
                }
            }
            
            public static int ConstraintLayout_Layout_android_layout_marginLeft {
                get {
                    return 10;
                }
            }
            
            public static int ConstraintLayout_Layout_android_layout_marginTop {
                get {
                    return 11;
                }
            }
            
            public static int ConstraintLayout_Layout_android_layout_marginRight {
                get {
                    return 12;
                }
            }
            
            public static int ConstraintLayout_Layout_android_layout_marginBottom {
                get {
                    return 13;
                }
            }
            
            /// <summary>
            /// Position 14 selects 16843039, which is Constraint position 9.
            /// </summary>
            public static int ConstraintLayout_Layout_android_maxWidth {
                get {
                    return 14;
                }
            }
            
            public static int ConstraintLayout_Layout_android_maxHeight {
                get {
                    return 15;
                }
            }
            
            public static int ConstraintLayout_Layout_android_minWidth {
                get {
                    return 16;
                }
            }
            
            public static int ConstraintLayout_Layout_android_minHeight {
                get {
                    return 17;
                }
            }
            
            /// <summary>
            /// Position 18 selects 16843699. Positions 18 to 21 hold the consecutive values
            /// 16843699 to 16843702.
            /// </summary>
            public static int ConstraintLayout_Layout_android_paddingStart {
                get {
                    return 18;
                }
            }
            
            public static int ConstraintLayout_Layout_android_paddingEnd {
                get {
                    return 19;
                }
            }
            
            public static int ConstraintLayout_Layout_android_layout_marginStart {
                get {
                    return 20;
                }
            }
            
            public static int ConstraintLayout_Layout_android_layout_marginEnd {
                get {
                    return 21;
                }
            }
            
            /// <summary>
            /// Position 22 selects 16843840, which is Constraint position 26.
            /// </summary>
            public static int ConstraintLayout_Layout_android_elevation {
                get {
                    return 22;
                }
            }
            
            /// <summary>
            /// Position 23 selects 16844091; it and 16844092 at position 24 appear only in this
            /// array.
            /// </summary>
            public static int ConstraintLayout_Layout_android_layout_marginHorizontal {
                get {
                    return 23;
                }
            }
            
            public static int ConstraintLayout_Layout_android_layout_marginVertical {
                get {
                    return 24;
                }
            }
            
            /// <summary>
            /// Position 25 selects 2130903146, which is Constraint position 29. From here the two
            /// arrays line up four places apart until circularflow entries are inserted.
            /// </summary>
            public static int ConstraintLayout_Layout_barrierAllowsGoneWidgets {
                get {
                    return 25;
                }
            }
            
            public static int ConstraintLayout_Layout_barrierDirection {
                get {
                    return 26;
                }
            }
            
            public static int ConstraintLayout_Layout_barrierMargin {
                get {
                    return 27;
                }
            }
            
            public static int ConstraintLayout_Layout_chainUseRtl {
                get {
                    return 28;
                }
            }
            
            /// <summary>
            /// Position 29 selects 2130903259. Positions 29 to 33 hold the consecutive values
            /// 2130903259 to 2130903263, all absent from Constraint.
            /// </summary>
            public static int ConstraintLayout_Layout_circularflow_angles {
                get {
                    return 29;
                }
            }
            
            public static int ConstraintLayout_Layout_circularflow_defaultAngle {
                get {
                    return 30;
                }
            }
            
            public static int ConstraintLayout_Layout_circularflow_defaultRadius {
                get {
                    return 31;
                }
            }
            
            public static int ConstraintLayout_Layout_circularflow_radiusInDP {
                get {
                    return 32;
                }
            }
            
            public static int ConstraintLayout_Layout_circularflow_viewCenter {
                get {
                    return 33;
                }
            }
            
            /// <summary>
            /// Position 34 selects 2130903355, another entry that only this array contains.
            /// </summary>
            public static int ConstraintLayout_Layout_constraintSet {
                get {
                    return 34;
                }
            }
            
            public static int ConstraintLayout_Layout_constraint_referenced_ids {
                get {
                    return 35;
                }
            }
            
            public static int ConstraintLayout_Layout_constraint_referenced_tags {
                get {
                    return 36;
                }
            }
            
            /// <summary>
            /// Position 37 selects 2130903551, which Constraint holds at 36. Through position 55
            /// this array's indices run one higher than Constraint's.
            /// </summary>
            public static int ConstraintLayout_Layout_flow_firstHorizontalBias {
                get {
                    return 37;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_firstHorizontalStyle {
                get {
                    return 38;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_firstVerticalBias {
                get {
                    return 39;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_firstVerticalStyle {
                get {
                    return 40;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_horizontalAlign {
                get {
                    return 41;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_horizontalBias {
                get {
                    return 42;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_horizontalGap {
                get {
                    return 43;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_horizontalStyle {
                get {
                    return 44;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_lastHorizontalBias {
                get {
                    return 45;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_lastHorizontalStyle {
                get {
                    return 46;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_lastVerticalBias {
                get {
                    return 47;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_lastVerticalStyle {
                get {
                    return 48;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_maxElementsWrap {
                get {
                    return 49;
                }
            }
            
            /// <summary>
            /// Position 50 selects 2130903565; as in Constraint, 2130903564 is absent, so this
            /// position skips it.
            /// </summary>
            public static int ConstraintLayout_Layout_flow_verticalAlign {
                get {
                    return 50;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_verticalBias {
                get {
                    return 51;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_verticalGap {
                get {
                    return 52;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_verticalStyle {
                get {
                    return 53;
                }
            }
            
            public static int ConstraintLayout_Layout_flow_wrapMode {
                get {
                    return 54;
                }
            }
            
            /// <summary>
            /// Position 55 selects 2130903602, which is Constraint position 54.
            /// </summary>
            public static int ConstraintLayout_Layout_guidelineUseRtl {
                get {
                    return 55;
                }
            }
            
            /// <summary>
            /// Position 56 selects 2130903697, a value absent from Constraint. Its insertion raises
            /// the offset from one to two for every shared entry after it.
            /// </summary>
            public static int ConstraintLayout_Layout_layoutDescription {
                get {
                    return 56;
                }
            }
            
            /// <summary>
            /// Position 57 selects 2130903705. Through position 102, position = value − 2130903648;
            /// for example, 705 − 648 = 57, two more than Constraint's 55.
            /// </summary>
            public static int ConstraintLayout_Layout_layout_constrainedHeight {
                get {
                    return 57;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constrainedWidth {
                get {
                    return 58;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintBaseline_creator {
                get {
                    return 59;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintBaseline_toBaselineOf {
                get {
                    return 60;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintBaseline_toBottomOf {
                get {
                    return 61;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintBaseline_toTopOf {
                get {
                    return 62;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintBottom_creator {
                get {
                    return 63;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintBottom_toBottomOf {
                get {
                    return 64;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintBottom_toTopOf {
                get {
                    return 65;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintCircle {
                get {
                    return 66;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintCircleAngle {
                get {
                    return 67;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintCircleRadius {
                get {
                    return 68;
                }
            }
            
            /// <summary>
            /// Position 69 selects 2130903717 by the run rule (717 − 648); Constraint reaches it at
            /// 67.
            /// </summary>
            public static int ConstraintLayout_Layout_layout_constraintDimensionRatio {
                get {
                    return 69;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintEnd_toEndOf {
                get {
                    return 70;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintEnd_toStartOf {
                get {
                    return 71;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintGuide_begin {
                get {
                    return 72;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintGuide_end {
                get {
                    return 73;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintGuide_percent {
                get {
                    return 74;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintHeight {
                get {
                    return 75;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintHeight_default {
                get {
                    return 76;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintHeight_max {
                get {
                    return 77;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintHeight_min {
                get {
                    return 78;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintHeight_percent {
                get {
                    return 79;
                }
            }
            
            /// <summary>
            /// Position 80 selects 2130903728, two places after Constraint's 78.
            /// </summary>
            public static int ConstraintLayout_Layout_layout_constraintHorizontal_bias {
                get {
                    return 80;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintHorizontal_chainStyle {
                get {
                    return 81;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintHorizontal_weight {
                get {
                    return 82;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintLeft_creator {
                get {
                    return 83;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintLeft_toLeftOf {
                get {
                    return 84;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintLeft_toRightOf {
                get {
                    return 85;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintRight_creator {
                get {
                    return 86;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintRight_toLeftOf {
                get {
                    return 87;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintRight_toRightOf {
                get {
                    return 88;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintStart_toEndOf {
                get {
                    return 89;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintStart_toStartOf {
                get {
                    return 90;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintTag {
                get {
                    return 91;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintTop_creator {
                get {
                    return 92;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintTop_toBottomOf {
                get {
                    return 93;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintTop_toTopOf {
                get {
                    return 94;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintVertical_bias {
                get {
                    return 95;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintVertical_chainStyle {
                get {
                    return 96;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintVertical_weight {
                get {
                    return 97;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintWidth {
                get {
                    return 98;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintWidth_default {
                get {
                    return 99;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintWidth_max {
                get {
                    return 100;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_constraintWidth_min {
                get {
                    return 101;
                }
            }
            
            /// <summary>
            /// Position 102 selects 2130903750, the end of the consecutive run (750 − 648 = 102).
            /// </summary>
            public static int ConstraintLayout_Layout_layout_constraintWidth_percent {
                get {
                    return 102;
                }
            }
            
            /// <summary>
            /// Position 103 selects 2130903752 because 2130903751 is absent. Through position 111,
            /// position = value − 2130903649.
            /// </summary>
            public static int ConstraintLayout_Layout_layout_editor_absoluteX {
                get {
                    return 103;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_editor_absoluteY {
                get {
                    return 104;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_goneMarginBaseline {
                get {
                    return 105;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_goneMarginBottom {
                get {
                    return 106;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_goneMarginEnd {
                get {
                    return 107;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_goneMarginLeft {
                get {
                    return 108;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_goneMarginRight {
                get {
                    return 109;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_goneMarginStart {
                get {
                    return 110;
                }
            }
            
            public static int ConstraintLayout_Layout_layout_goneMarginTop {
                get {
                    return 111;
                }
            }
            
            /// <summary>
            /// Position 112 selects 2130903763, which is Constraint position 110.
            /// </summary>
            public static int ConstraintLayout_Layout_layout_marginBaseline {
                get {
                    return 112;
                }
            }
            
            /// <summary>
            /// Position 113 selects 2130903764, found only in this array, which pushes the last
            /// shared entry one place further.
            /// </summary>
            public static int ConstraintLayout_Layout_layout_optimizationLevel {
                get {
                    return 113;
                }
            }
            
            /// <summary>
            /// Position 114 selects 2130903768, the final entry (115 − 1). Constraint has the same
            /// value at 111.
            /// </summary>
            public static int ConstraintLayout_Layout_layout_wrapBehaviorInParent {
                get {
                    return 114;
                }
            }
            
            /// <summary>
            /// Each read builds a new four-element array of consecutive values, 2130904004 to
            /// 2130904007. The four ConstraintLayout_ReactiveGuide_ properties are positions 0 to
            /// 3, so position = value − 2130904004.
            /// </summary>
            public static int[] ConstraintLayout_ReactiveGuide {
                get {
                    return new int[] {
                            2130904004,
                            2130904005,
                            2130904006,
                            2130904007};
                }
            }
            
            /// <summary>
            /// Position 0 selects 2130904004 from the ReactiveGuide array.
            /// </summary>
            public static int ConstraintLayout_ReactiveGuide_reactiveGuide_animateChange {
                get {
                    return 0;
                }
            }
            
            /// <summary>
            /// Position 1 selects 2130904005 (2130904005 − 2130904004 = 1).
            /// </summary>
            public static int ConstraintLayout_ReactiveGuide_reactiveGuide_applyToAllConstraintSets {
                get {
                    return 1;
                }
            }
            
            /// <summary>
            /// Position 2 selects 2130904006 from the ReactiveGuide array.
            /// </summary>
            public static int ConstraintLayout_ReactiveGuide_reactiveGuide_applyToConstraintSet {
                get {
                    return 2;
                }
            }
            
            /// <summary>
            /// Position 3 selects 2130904007, the last entry.
            /// </summary>
            public static int ConstraintLayout_ReactiveGuide_reactiveGuide_valueId {
                get {
                    return 3;
                }
            }
            
            /// <summary>
            /// Each read builds a new two-element array, ascending, whose positions are covered by
            /// the two ConstraintLayout_placeholder_ properties below.
            /// </summary>
            public static int[] ConstraintLayout_placeholder {
                get {
                    return new int[] {
                            2130903361,
                            2130903974};
                }
            }
            
            /// <summary>
            /// Position 0 selects 2130903361, the smaller of the two entries.
            /// </summary>
            public static int ConstraintLayout_placeholder_content {
                get {
                    return 0;
                }
            }
            
            /// <summary>
            /// Position 1 selects 2130903974, the final entry (2 − 1 = 1).
            /// </summary>
            public static int ConstraintLayout_placeholder_placeholder_emptyVisibility {
                get {
                    return 1;
                }
            }
        }
    }
}
