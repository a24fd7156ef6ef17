/*
 * Stores fixed integer tables as static read-only properties of the nested Styleable class. Each
 * int[] getter builds a new array of integer ids in ascending order. Each int getter whose name is
 * that array's name plus an underscore returns the zero-based position of one entry in it. The two
 * kinds work as a pair: the array is passed where a list of ids is needed, and the positions pick
 * values out of a result ordered the same way. No field or mutable state exists, since every value
 * is a literal inside a getter, so calls need no particular order.
 */
namespace _Microsoft.Android.Resource.Designer
{
    public partial class Resource
    {
        [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
        public sealed partial class Styleable
        {

            /// <summary>
            /// Index getter for the LinearProgressIndicator id array. It returns a position in that
            /// array, not an id, so the number only means something when used with that one array.
            /// </summary>
            public static int LinearProgressIndicator_indicatorDirectionLinear
            {
                // The getter takes no arguments and reads no state, so every call returns the same
                // literal and has no side effects.
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Returns position 2 of the same LinearProgressIndicator array. Within one group no
            /// two getters share a number, so this never collides with the getter above that
            /// returns 1.
            /// </summary>
            public static int LinearProgressIndicator_trackStopIndicatorSize
            {
                get
                {
                    return 2;
                }
            }

            /// <summary>
            /// Builds a two-element array on each call. Both values are in the lower of the two
            /// numeric ranges used throughout this class, and the getters whose names carry
            /// android_ point at them in ascending order.
            /// </summary>
            public static int[] ListPopupWindow
            {
                get
                {
                    // A fresh array comes back on every read. A caller may write into it without
                    // changing later results, two reads are never the same reference, and their
                    // contents must be compared element by element.
                    return new int[] {
                            16843436,
                            16843437};
                }
            }

            /// <summary>
            /// Returns 0, so ListPopupWindow[0] is 16843436. Passing this 0 where an id is expected
            /// would hand over a different integer entirely.
            /// </summary>
            public static int ListPopupWindow_android_dropDownHorizontalOffset
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Returns 1, the last valid position of the two-element array; 2 would already be out
            /// of range.
            /// </summary>
            public static int ListPopupWindow_android_dropDownVerticalOffset
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Five upper-range ids, so no getter in this group carries android_, and the matching
            /// getters return 0 to 4. The last id, 2130903126, recurs in MaterialButton at 6,
            /// MaterialCalendar at 1, MaterialTimePicker at 0 and NavigationBarView at 1, so a
            /// position from one group cannot be reused for another.
            /// </summary>
            public static int[] MaterialAlertDialog
            {
                get
                {
                    return new int[] {
                            2130903119,
                            2130903120,
                            2130903121,
                            2130903122,
                            2130903126};
                }
            }

            /// <summary>
            /// Returns 0 for 2130903119. The four consecutive ids 2130903119 to 2130903122 map to
            /// indexes 0 to 3 in the same order as the getters that follow.
            /// </summary>
            public static int MaterialAlertDialog_backgroundInsetBottom
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialAlertDialog_backgroundInsetEnd
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialAlertDialog_backgroundInsetStart
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialAlertDialog_backgroundInsetTop
            {
                get
                {
                    return 3;
                }
            }

            /// <summary>
            /// Returns 4 for 2130903126, the final entry. The jump in the ids from 2130903122 to
            /// 2130903126 does not appear in the indexes, which count array slots and stay
            /// consecutive.
            /// </summary>
            public static int MaterialAlertDialog_backgroundTint
            {
                get
                {
                    return 4;
                }
            }

            /// <summary>
            /// Six consecutive ids, 2130903799 to 2130903804, read by getters 0 to 5. Because this
            /// array has no gaps, index k lines up with 2130903799 plus k, but that holds only here
            /// and must not be relied on for other arrays.
            /// </summary>
            public static int[] MaterialAlertDialogTheme
            {
                get
                {
                    return new int[] {
                            2130903799,
                            2130903800,
                            2130903801,
                            2130903802,
                            2130903803,
                            2130903804};
                }
            }

            public static int MaterialAlertDialogTheme_materialAlertDialogBodyTextStyle
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialAlertDialogTheme_materialAlertDialogButtonSpacerVisibility
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialAlertDialogTheme_materialAlertDialogTheme
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialAlertDialogTheme_materialAlertDialogTitleIconStyle
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialAlertDialogTheme_materialAlertDialogTitlePanelStyle
            {
                get
                {
                    return 4;
                }
            }

            /// <summary>
            /// Returns 5, the last slot of the six-element array; every index in this group is
            /// below the array length of 6.
            /// </summary>
            public static int MaterialAlertDialogTheme_materialAlertDialogTitleTextStyle
            {
                get
                {
                    return 5;
                }
            }

            /// <summary>
            /// Seven ids. Two lower-range ones sit at 0 and 1, and their getters carry android_;
            /// five upper-range ones follow at 2 to 6. Ascending numeric order, not the
            /// alphabetical order of the getter names, fixes each position.
            /// </summary>
            public static int[] MaterialAutoCompleteTextView
            {
                get
                {
                    return new int[] {
                            16843296,
                            16843916,
                            2130903459,
                            2130904064,
                            2130904065,
                            2130904066,
                            2130904067};
                }
            }

            /// <summary>
            /// Returns 0 for 16843296, the smallest id in the array.
            /// </summary>
            public static int MaterialAutoCompleteTextView_android_inputType
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialAutoCompleteTextView_android_popupElevation
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Returns 2 for 2130903459, the first upper-range id; the four ids after it,
            /// 2130904064 to 2130904067, take positions 3 to 6.
            /// </summary>
            public static int MaterialAutoCompleteTextView_dropDownBackgroundTint
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialAutoCompleteTextView_simpleItemLayout
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialAutoCompleteTextView_simpleItemSelectedColor
            {
                get
                {
                    return 4;
                }
            }

            public static int MaterialAutoCompleteTextView_simpleItemSelectedRippleColor
            {
                get
                {
                    return 5;
                }
            }

            public static int MaterialAutoCompleteTextView_simpleItems
            {
                get
                {
                    return 6;
                }
            }

            /// <summary>
            /// The largest table in this stretch, with 22 ids: six lower-range entries at 0 to 5
            /// and sixteen upper-range ones at 6 to 21, so the getters run from 0 to 21 without
            /// gaps. Several ids are shared with other groups at other positions; for example
            /// 2130904039 sits at 17 here, 8 in MaterialCardView, 0 in MaterialShape and 4 in
            /// NavigationBarActiveIndicator.
            /// </summary>
            public static int[] MaterialButton
            {
                get
                {
                    return new int[] {
                            16842964,
                            16843191,
                            16843192,
                            16843193,
                            16843194,
                            16843237,
                            2130903126,
                            2130903127,
                            2130903386,
                            2130903467,
                            2130903625,
                            2130903627,
                            2130903628,
                            2130903629,
                            2130903631,
                            2130903632,
                            2130904016,
                            2130904039,
                            2130904047,
                            2130904118,
                            2130904119,
                            2130904284};
                }
            }

            /// <summary>
            /// Returns 0 for 16842964. The android_ getters of this group follow the numeric order
            /// of their ids, which is why the inset getters run Left, Right, Top, Bottom as 1 to 4
            /// rather than alphabetically.
            /// </summary>
            public static int MaterialButton_android_background
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialButton_android_insetLeft
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialButton_android_insetRight
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialButton_android_insetTop
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialButton_android_insetBottom
            {
                get
                {
                    return 4;
                }
            }

            /// <summary>
            /// Returns 5 for 16843237, the last lower-range id; the same id is at 0 in
            /// MaterialCardView and at 11 in MenuItem.
            /// </summary>
            public static int MaterialButton_android_checkable
            {
                get
                {
                    return 5;
                }
            }

            /// <summary>
            /// Returns 6 for 2130903126, the first upper-range slot. The same id is at 4 in
            /// MaterialAlertDialog, so code reading both groups must use each group's own getter.
            /// </summary>
            public static int MaterialButton_backgroundTint
            {
                get
                {
                    return 6;
                }
            }

            public static int MaterialButton_backgroundTintMode
            {
                get
                {
                    return 7;
                }
            }

            public static int MaterialButton_cornerRadius
            {
                get
                {
                    return 8;
                }
            }

            public static int MaterialButton_elevation
            {
                get
                {
                    return 9;
                }
            }

            public static int MaterialButton_icon
            {
                get
                {
                    return 10;
                }
            }

            public static int MaterialButton_iconGravity
            {
                get
                {
                    return 11;
                }
            }

            public static int MaterialButton_iconPadding
            {
                get
                {
                    return 12;
                }
            }

            public static int MaterialButton_iconSize
            {
                get
                {
                    return 13;
                }
            }

            /// <summary>
            /// Returns 14 for 2130903631. This id and 2130903632 at 15 also appear as an adjacent
            /// pair in MenuItem, at 18 and 19.
            /// </summary>
            public static int MaterialButton_iconTint
            {
                get
                {
                    return 14;
                }
            }

            public static int MaterialButton_iconTintMode
            {
                get
                {
                    return 15;
                }
            }

            public static int MaterialButton_rippleColor
            {
                get
                {
                    return 16;
                }
            }

            public static int MaterialButton_shapeAppearance
            {
                get
                {
                    return 17;
                }
            }

            public static int MaterialButton_shapeAppearanceOverlay
            {
                get
                {
                    return 18;
                }
            }

            public static int MaterialButton_strokeColor
            {
                get
                {
                    return 19;
                }
            }

            public static int MaterialButton_strokeWidth
            {
                get
                {
                    return 20;
                }
            }

            /// <summary>
            /// Returns 21, the final slot of the 22-entry array. Adding an id that sorts before
            /// existing ones would shift every later index, so the array and these literals must
            /// change together.
            /// </summary>
            public static int MaterialButton_toggleCheckedStateOnClick
            {
                get
                {
                    return 21;
                }
            }

            /// <summary>
            /// Four ids: one lower-range entry at 0 and three upper-range ones at 1 to 3. The
            /// lower-range 16842766 also heads MenuGroup at 0 and sits at 1 in MenuItem.
            /// </summary>
            public static int[] MaterialButtonToggleGroup
            {
                get
                {
                    return new int[] {
                            16842766,
                            2130903226,
                            2130904036,
                            2130904070};
                }
            }

            public static int MaterialButtonToggleGroup_android_enabled
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialButtonToggleGroup_checkedButton
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialButtonToggleGroup_selectionRequired
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialButtonToggleGroup_singleSelection
            {
                get
                {
                    // Returns 3, the highest valid index for this four-entry array.
                    return 3;
                }
            }

            /// <summary>
            /// Eleven ids: one lower-range entry at 0 and ten upper-range ones at 1 to 10. The
            /// consecutive ids 2130903415 to 2130903418 fill positions 2 to 5.
            /// </summary>
            public static int[] MaterialCalendar
            {
                get
                {
                    return new int[] {
                            16843277,
                            2130903126,
                            2130903415,
                            2130903416,
                            2130903417,
                            2130903418,
                            2130903931,
                            2130904000,
                            2130904353,
                            2130904354,
                            2130904355};
                }
            }

            public static int MaterialCalendar_android_windowFullscreen
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Returns 1 for 2130903126, the same id that MaterialButton holds at 6 and
            /// MaterialAlertDialog at 4.
            /// </summary>
            public static int MaterialCalendar_backgroundTint
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialCalendar_dayInvalidStyle
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialCalendar_daySelectedStyle
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialCalendar_dayStyle
            {
                get
                {
                    return 4;
                }
            }

            public static int MaterialCalendar_dayTodayStyle
            {
                get
                {
                    return 5;
                }
            }

            public static int MaterialCalendar_nestedScrollable
            {
                get
                {
                    return 6;
                }
            }

            public static int MaterialCalendar_rangeFillColor
            {
                get
                {
                    return 7;
                }
            }

            public static int MaterialCalendar_yearSelectedStyle
            {
                get
                {
                    return 8;
                }
            }

            public static int MaterialCalendar_yearStyle
            {
                get
                {
                    return 9;
                }
            }

            /// <summary>
            /// Returns 10, the last slot of the eleven-entry array; the three consecutive ids
            /// 2130904353 to 2130904355 occupy 8 to 10.
            /// </summary>
            public static int MaterialCalendar_yearTodayStyle
            {
                get
                {
                    return 10;
                }
            }

            /// <summary>
            /// Ten ids. Positions 0 to 3 hold 16843191 to 16843194, the same four ids that
            /// MaterialButton keeps at 1 to 4, so an inset value is read at index 0 here but at 1
            /// there. The upper-range ids at 4 to 9 are not contiguous, so their positions cannot
            /// be worked out by subtraction.
            /// </summary>
            public static int[] MaterialCalendarItem
            {
                get
                {
                    return new int[] {
                            16843191,
                            16843192,
                            16843193,
                            16843194,
                            2130903657,
                            2130903669,
                            2130903670,
                            2130903677,
                            2130903678,
                            2130903683};
                }
            }

            public static int MaterialCalendarItem_android_insetLeft
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialCalendarItem_android_insetRight
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialCalendarItem_android_insetTop
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialCalendarItem_android_insetBottom
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialCalendarItem_itemFillColor
            {
                get
                {
                    return 4;
                }
            }

            public static int MaterialCalendarItem_itemShapeAppearance
            {
                get
                {
                    return 5;
                }
            }

            public static int MaterialCalendarItem_itemShapeAppearanceOverlay
            {
                get
                {
                    return 6;
                }
            }

            public static int MaterialCalendarItem_itemStrokeColor
            {
                get
                {
                    return 7;
                }
            }

            public static int MaterialCalendarItem_itemStrokeWidth
            {
                get
                {
                    return 8;
                }
            }

            public static int MaterialCalendarItem_itemTextColor
            {
                get
                {
                    // Returns 9 for 2130903683, which also appears in NavigationBarView at
                    // position 13.
                    return 9;
                }
            }

            /// <summary>
            /// Thirteen ids with one lower-range entry at 0. The ids 2130904016, 2130904039,
            /// 2130904047, 2130904118 and 2130904119 sit at 16 to 20 in MaterialButton. Here they
            /// sit at 7, 8, 9, 11 and 12, because 2130904108 at 10 falls between them.
            /// </summary>
            public static int[] MaterialCardView
            {
                get
                {
                    return new int[] {
                            16843237,
                            2130903204,
                            2130903228,
                            2130903230,
                            2130903231,
                            2130903232,
                            2130903233,
                            2130904016,
                            2130904039,
                            2130904047,
                            2130904108,
                            2130904118,
                            2130904119};
                }
            }

            public static int MaterialCardView_android_checkable
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialCardView_cardForegroundColor
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialCardView_checkedIcon
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialCardView_checkedIconGravity
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialCardView_checkedIconMargin
            {
                get
                {
                    return 4;
                }
            }

            public static int MaterialCardView_checkedIconSize
            {
                get
                {
                    return 5;
                }
            }

            public static int MaterialCardView_checkedIconTint
            {
                get
                {
                    return 6;
                }
            }

            public static int MaterialCardView_rippleColor
            {
                get
                {
                    return 7;
                }
            }

            public static int MaterialCardView_shapeAppearance
            {
                get
                {
                    return 8;
                }
            }

            public static int MaterialCardView_shapeAppearanceOverlay
            {
                get
                {
                    return 9;
                }
            }

            /// <summary>
            /// Returns 10 for 2130904108, the one id in that run that MaterialButton lacks.
            /// </summary>
            public static int MaterialCardView_state_dragged
            {
                get
                {
                    return 10;
                }
            }

            public static int MaterialCardView_strokeColor
            {
                get
                {
                    return 11;
                }
            }

            /// <summary>
            /// Returns 12, the last slot of the thirteen-entry array.
            /// </summary>
            public static int MaterialCardView_strokeWidth
            {
                get
                {
                    return 12;
                }
            }

            /// <summary>
            /// Eleven ids: the lower-range 16843015 at 0 and ten upper-range ones at 1 to 10. The
            /// ids 2130903199 at 5 and 2130904325 at 10 make up the whole of MaterialRadioButton,
            /// at 0 and 1.
            /// </summary>
            public static int[] MaterialCheckBox
            {
                get
                {
                    return new int[] {
                            16843015,
                            2130903190,
                            2130903192,
                            2130903194,
                            2130903195,
                            2130903199,
                            2130903220,
                            2130903235,
                            2130903488,
                            2130903495,
                            2130904325};
                }
            }

            public static int MaterialCheckBox_android_button
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialCheckBox_buttonCompat
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialCheckBox_buttonIcon
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialCheckBox_buttonIconTint
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialCheckBox_buttonIconTintMode
            {
                get
                {
                    return 4;
                }
            }

            /// <summary>
            /// Returns 5, while MaterialRadioButton_buttonTint returns 0 for the same id
            /// 2130903199. Equal name suffixes in different groups do not imply equal positions.
            /// </summary>
            public static int MaterialCheckBox_buttonTint
            {
                get
                {
                    return 5;
                }
            }

            public static int MaterialCheckBox_centerIfNoTextEnabled
            {
                get
                {
                    return 6;
                }
            }

            public static int MaterialCheckBox_checkedState
            {
                get
                {
                    return 7;
                }
            }

            public static int MaterialCheckBox_errorAccessibilityLabel
            {
                get
                {
                    return 8;
                }
            }

            public static int MaterialCheckBox_errorShown
            {
                get
                {
                    return 9;
                }
            }

            public static int MaterialCheckBox_useMaterialThemeColors
            {
                get
                {
                    // Returns 10 for 2130904325, which is last both here and in
                    // MaterialRadioButton.
                    return 10;
                }
            }

            /// <summary>
            /// Two consecutive ids, 2130904109 and 2130904110, at positions 0 and 1.
            /// </summary>
            public static int[] MaterialCheckBoxStates
            {
                get
                {
                    return new int[] {
                            2130904109,
                            2130904110};
                }
            }

            public static int MaterialCheckBoxStates_state_error
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialCheckBoxStates_state_indeterminate
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Five ids. 2130903436 and 2130903437 are adjacent at 1 and 2, and the jumps to
            /// 2130903439 at 3 and 2130903694 at 4 leave the index sequence unbroken.
            /// </summary>
            public static int[] MaterialDivider
            {
                get
                {
                    return new int[] {
                            2130903434,
                            2130903436,
                            2130903437,
                            2130903439,
                            2130903694};
                }
            }

            public static int MaterialDivider_dividerColor
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialDivider_dividerInsetEnd
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialDivider_dividerInsetStart
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialDivider_dividerThickness
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialDivider_lastItemDecorated
            {
                get
                {
                    return 4;
                }
            }

            /// <summary>
            /// Two ids taken from MaterialCheckBox. Here they are at 0 and 1, because each array is
            /// indexed on its own.
            /// </summary>
            public static int[] MaterialRadioButton
            {
                get
                {
                    return new int[] {
                            2130903199,
                            2130904325};
                }
            }

            public static int MaterialRadioButton_buttonTint
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialRadioButton_useMaterialThemeColors
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Two ids, 2130904039 and 2130904047. MaterialButton keeps them at 17 and 18 and
            /// MaterialCardView at 8 and 9; in this array they are 0 and 1.
            /// </summary>
            public static int[] MaterialShape
            {
                get
                {
                    return new int[] {
                            2130904039,
                            2130904047};
                }
            }

            public static int MaterialShape_shapeAppearance
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialShape_shapeAppearanceOverlay
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Seven upper-range ids in two consecutive runs: 2130904245 to 2130904248 at 0 to 3,
            /// and 2130904302 to 2130904304 at 4 to 6.
            /// </summary>
            public static int[] MaterialSwitch
            {
                get
                {
                    return new int[] {
                            2130904245,
                            2130904246,
                            2130904247,
                            2130904248,
                            2130904302,
                            2130904303,
                            2130904304};
                }
            }

            public static int MaterialSwitch_thumbIcon
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialSwitch_thumbIconSize
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialSwitch_thumbIconTint
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialSwitch_thumbIconTintMode
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialSwitch_trackDecoration
            {
                get
                {
                    return 4;
                }
            }

            public static int MaterialSwitch_trackDecorationTint
            {
                get
                {
                    return 5;
                }
            }

            public static int MaterialSwitch_trackDecorationTintMode
            {
                get
                {
                    return 6;
                }
            }

            /// <summary>
            /// Three ids. 16844159 at 1 and 2130903773 at 2 are the same values MaterialTextView
            /// holds at 1 and 2, so only position 0 differs between the two arrays.
            /// </summary>
            public static int[] MaterialTextAppearance
            {
                get
                {
                    return new int[] {
                            16843958,
                            16844159,
                            2130903773};
                }
            }

            public static int MaterialTextAppearance_android_letterSpacing
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Returns 1 for the lower-range 16844159. The getter below with the shorter name
            /// returns 2 for the upper-range 2130903773; they are distinct entries and must not be
            /// swapped.
            /// </summary>
            public static int MaterialTextAppearance_android_lineHeight
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialTextAppearance_lineHeight
            {
                get
                {
                    return 2;
                }
            }

            /// <summary>
            /// Same shape as MaterialTextAppearance except position 0, which holds 16842804 instead
            /// of 16843958. Both arrays are in ascending order, so the shared ids land at the same
            /// indexes.
            /// </summary>
            public static int[] MaterialTextView
            {
                get
                {
                    return new int[] {
                            16842804,
                            16844159,
                            2130903773};
                }
            }

            public static int MaterialTextView_android_textAppearance
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialTextView_android_lineHeight
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialTextView_lineHeight
            {
                get
                {
                    return 2;
                }
            }

            /// <summary>
            /// Three upper-range ids with 2130903126 first at 0, the id that MaterialCalendar and
            /// NavigationBarView both read at 1.
            /// </summary>
            public static int[] MaterialTimePicker
            {
                get
                {
                    return new int[] {
                            2130903126,
                            2130903269,
                            2130903686};
                }
            }

            public static int MaterialTimePicker_backgroundTint
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialTimePicker_clockIcon
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialTimePicker_keyboardIcon
            {
                get
                {
                    return 2;
                }
            }

            /// <summary>
            /// Five upper-range ids. 2130903792 and 2130903794 are two apart, yet their getters
            /// return adjacent 0 and 1.
            /// </summary>
            public static int[] MaterialToolbar
            {
                get
                {
                    return new int[] {
                            2130903792,
                            2130903794,
                            2130903925,
                            2130904127,
                            2130904270};
                }
            }

            public static int MaterialToolbar_logoAdjustViewBounds
            {
                get
                {
                    return 0;
                }
            }

            public static int MaterialToolbar_logoScaleType
            {
                get
                {
                    return 1;
                }
            }

            public static int MaterialToolbar_navigationIconTint
            {
                get
                {
                    return 2;
                }
            }

            public static int MaterialToolbar_subtitleCentered
            {
                get
                {
                    return 3;
                }
            }

            public static int MaterialToolbar_titleCentered
            {
                get
                {
                    return 4;
                }
            }

            /// <summary>
            /// Six lower-range ids and none from the upper range, so every getter in this group
            /// carries android_. Positions 0 to 5 follow numeric order, which puts enabled, id and
            /// visible before menuCategory.
            /// </summary>
            public static int[] MenuGroup
            {
                get
                {
                    return new int[] {
                            16842766,
                            16842960,
                            16843156,
                            16843230,
                            16843231,
                            16843232};
                }
            }

            public static int MenuGroup_android_enabled
            {
                get
                {
                    return 0;
                }
            }

            public static int MenuGroup_android_id
            {
                get
                {
                    return 1;
                }
            }

            public static int MenuGroup_android_visible
            {
                get
                {
                    return 2;
                }
            }

            public static int MenuGroup_android_menuCategory
            {
                get
                {
                    return 3;
                }
            }

            public static int MenuGroup_android_orderInCategory
            {
                get
                {
                    return 4;
                }
            }

            public static int MenuGroup_android_checkableBehavior
            {
                get
                {
                    return 5;
                }
            }

            /// <summary>
            /// Twenty-three ids: thirteen lower-range ones at 0 to 12 and ten upper-range ones at
            /// 13 to 22. Many ids repeat from MenuGroup at shifted positions; for example, 16842766
            /// is 0 there but 1 here because 16842754 sorts before it, and 16843230 is 3 there but
            /// 5 here.
            /// </summary>
            public static int[] MenuItem
            {
                get
                {
                    return new int[] {
                            16842754,
                            16842766,
                            16842960,
                            16843014,
                            16843156,
                            16843230,
                            16843231,
                            16843233,
                            16843234,
                            16843235,
                            16843236,
                            16843237,
                            16843375,
                            2130903056,
                            2130903076,
                            2130903078,
                            2130903090,
                            2130903362,
                            2130903631,
                            2130903632,
                            2130903934,
                            2130904053,
                            2130904292};
                }
            }

            /// <summary>
            /// Returns 0 for 16842754, the smallest id. MenuGroup has no such entry, which is the
            /// first reason enabled and id sit one place later here than in MenuGroup.
            /// </summary>
            public static int MenuItem_android_icon
            {
                get
                {
                    return 0;
                }
            }

            public static int MenuItem_android_enabled
            {
                get
                {
                    return 1;
                }
            }

            public static int MenuItem_android_id
            {
                get
                {
                    return 2;
                }
            }

            public static int MenuItem_android_checked
            {
                get
                {
                    return 3;
                }
            }

            public static int MenuItem_android_visible
            {
                get
                {
                    return 4;
                }
            }

            public static int MenuItem_android_menuCategory
            {
                get
                {
                    return 5;
                }
            }

            public static int MenuItem_android_orderInCategory
            {
                get
                {
                    return 6;
                }
            }

            public static int MenuItem_android_title
            {
                get
                {
                    return 7;
                }
            }

            public static int MenuItem_android_titleCondensed
            {
                get
                {
                    return 8;
                }
            }

            public static int MenuItem_android_alphabeticShortcut
            {
                get
                {
                    return 9;
                }
            }

            public static int MenuItem_android_numericShortcut
            {
                get
                {
                    return 10;
                }
            }

            public static int MenuItem_android_checkable
            {
                get
                {
                    return 11;
                }
            }

            /// <summary>
            /// Returns 12 for 16843375, the last lower-range slot; position 13 starts the
            /// upper-range ids.
            /// </summary>
            public static int MenuItem_android_onClick
            {
                get
                {
                    return 12;
                }
            }

            public static int MenuItem_actionLayout
            {
                get
                {
                    return 13;
                }
            }

            public static int MenuItem_actionProviderClass
            {
                get
                {
                    return 14;
                }
            }

            public static int MenuItem_actionViewClass
            {
                get
                {
                    return 15;
                }
            }

            public static int MenuItem_alphabeticModifiers
            {
                get
                {
                    return 16;
                }
            }

            public static int MenuItem_contentDescription
            {
                get
                {
                    return 17;
                }
            }

            /// <summary>
            /// Returns 18 for 2130903631, the same id MaterialButton reads at 14.
            /// </summary>
            public static int MenuItem_iconTint
            {
                get
                {
                    return 18;
                }
            }

            public static int MenuItem_iconTintMode
            {
                get
                {
                    return 19;
                }
            }

            public static int MenuItem_numericModifiers
            {
                get
                {
                    return 20;
                }
            }

            public static int MenuItem_showAsAction
            {
                get
                {
                    return 21;
                }
            }

            /// <summary>
            /// Returns 22, the last slot of the twenty-three-entry array.
            /// </summary>
            public static int MenuItem_tooltipText
            {
                get
                {
                    return 22;
                }
            }

            /// <summary>
            /// Nine ids: seven lower-range ones at 0 to 6, of which 16843052 to 16843057 are
            /// consecutive at 1 to 6, and two upper-range ones at 7 and 8.
            /// </summary>
            public static int[] MenuView
            {
                get
                {
                    return new int[] {
                            16842926,
                            16843052,
                            16843053,
                            16843054,
                            16843055,
                            16843056,
                            16843057,
                            2130903988,
                            2130904120};
                }
            }

            public static int MenuView_android_windowAnimationStyle
            {
                get
                {
                    return 0;
                }
            }

            public static int MenuView_android_itemTextAppearance
            {
                get
                {
                    return 1;
                }
            }

            public static int MenuView_android_horizontalDivider
            {
                get
                {
                    return 2;
                }
            }

            public static int MenuView_android_verticalDivider
            {
                get
                {
                    return 3;
                }
            }

            public static int MenuView_android_headerBackground
            {
                get
                {
                    return 4;
                }
            }

            public static int MenuView_android_itemBackground
            {
                get
                {
                    return 5;
                }
            }

            public static int MenuView_android_itemIconDisabledAlpha
            {
                get
                {
                    return 6;
                }
            }

            public static int MenuView_preserveIconSpacing
            {
                get
                {
                    return 7;
                }
            }

            public static int MenuView_subMenuArrow
            {
                get
                {
                    return 8;
                }
            }

            /// <summary>
            /// Six consecutive upper-range ids, 2130903869 to 2130903874, at positions 0 to 5.
            /// </summary>
            public static int[] MockView
            {
                get
                {
                    return new int[] {
                            2130903869,
                            2130903870,
                            2130903871,
                            2130903872,
                            2130903873,
                            2130903874};
                }
            }

            public static int MockView_mock_diagonalsColor
            {
                get
                {
                    return 0;
                }
            }

            public static int MockView_mock_label
            {
                get
                {
                    return 1;
                }
            }

            public static int MockView_mock_labelBackgroundColor
            {
                get
                {
                    return 2;
                }
            }

            public static int MockView_mock_labelColor
            {
                get
                {
                    return 3;
                }
            }

            public static int MockView_mock_showDiagonals
            {
                get
                {
                    return 4;
                }
            }

            public static int MockView_mock_showLabel
            {
                get
                {
                    return 5;
                }
            }

            /// <summary>
            /// Ten upper-range ids. 2130903993 to 2130903995 form a run at 6 to 8, and the last id,
            /// 2130904313, is at 9.
            /// </summary>
            public static int[] Motion
            {
                get
                {
                    return new int[] {
                            2130903093,
                            2130903096,
                            2130903446,
                            2130903914,
                            2130903916,
                            2130903962,
                            2130903993,
                            2130903994,
                            2130903995,
                            2130904313};
                }
            }

            public static int Motion_animateCircleAngleTo
            {
                get
                {
                    return 0;
                }
            }

            public static int Motion_animateRelativeTo
            {
                get
                {
                    return 1;
                }
            }

            public static int Motion_drawPath
            {
                get
                {
                    return 2;
                }
            }

            public static int Motion_motionPathRotate
            {
                get
                {
                    return 3;
                }
            }

            public static int Motion_motionStagger
            {
                get
                {
                    return 4;
                }
            }

            public static int Motion_pathMotionArc
            {
                get
                {
                    return 5;
                }
            }

            public static int Motion_quantizeMotionInterpolator
            {
                get
                {
                    return 6;
                }
            }

            public static int Motion_quantizeMotionPhase
            {
                get
                {
                    return 7;
                }
            }

            public static int Motion_quantizeMotionSteps
            {
                get
                {
                    return 8;
                }
            }

            public static int Motion_transitionEasing
            {
                get
                {
                    return 9;
                }
            }

            /// <summary>
            /// Eight consecutive ids, 2130903904 to 2130903911, at 0 to 7. The getter names also
            /// happen to run alphabetically, but numeric order is what fixes the positions.
            /// </summary>
            public static int[] MotionEffect
            {
                get
                {
                    return new int[] {
                            2130903904,
                            2130903905,
                            2130903906,
                            2130903907,
                            2130903908,
                            2130903909,
                            2130903910,
                            2130903911};
                }
            }

            public static int MotionEffect_motionEffect_alpha
            {
                get
                {
                    return 0;
                }
            }

            public static int MotionEffect_motionEffect_end
            {
                get
                {
                    return 1;
                }
            }

            public static int MotionEffect_motionEffect_move
            {
                get
                {
                    return 2;
                }
            }

            public static int MotionEffect_motionEffect_start
            {
                get
                {
                    return 3;
                }
            }

            public static int MotionEffect_motionEffect_strict
            {
                get
                {
                    return 4;
                }
            }

            public static int MotionEffect_motionEffect_translationX
            {
                get
                {
                    return 5;
                }
            }

            public static int MotionEffect_motionEffect_translationY
            {
                get
                {
                    return 6;
                }
            }

            public static int MotionEffect_motionEffect_viewTransition
            {
                get
                {
                    return 7;
                }
            }

            /// <summary>
            /// Two ids, 2130903937 and 2130903940, at positions 0 and 1.
            /// </summary>
            public static int[] MotionHelper
            {
                get
                {
                    return new int[] {
                            2130903937,
                            2130903940};
                }
            }

            public static int MotionHelper_onHide
            {
                get
                {
                    return 0;
                }
            }

            public static int MotionHelper_onShow
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Twenty-five ids: nine lower-range ones at 0 to 8 and sixteen upper-range ones at 9
            /// to 24. The index getters below cover all 25 slots in order.
            /// </summary>
            public static int[] MotionLabel
            {
                get
                {
                    return new int[] {
                            16842901,
                            16842902,
                            16842903,
                            16842904,
                            16842927,
                            16843087,
                            16843108,
                            16843692,
                            16844085,
                            2130903162,
                            2130903163,
                            2130904022,
                            2130904213,
                            2130904214,
                            2130904215,
                            2130904216,
                            2130904217,
                            2130904231,
                            2130904232,
                            2130904233,
                            2130904234,
                            2130904236,
                            2130904237,
                            2130904238,
                            2130904239};
                }
            }

            /// <summary>
            /// Returns 0 for 16842901; the getters for positions 0 to 3 follow the four consecutive
            /// ids 16842901 to 16842904.
            /// </summary>
            public static int MotionLabel_android_textSize
            {
                get
                {
                    return 0;
                }
            }

            public static int MotionLabel_android_typeface
            {
                get
                {
                    return 1;
                }
            }

            public static int MotionLabel_android_textStyle
            {
                get
                {
                    return 2;
                }
            }

            public static int MotionLabel_android_textColor
            {
                get
                {
                    return 3;
                }
            }

            public static int MotionLabel_android_gravity
            {
                get
                {
                    return 4;
                }
            }

            public static int MotionLabel_android_text
            {
                get
                {
                    return 5;
                }
            }

            public static int MotionLabel_android_shadowRadius
            {
                get
                {
                    return 6;
                }
            }

            public static int MotionLabel_android_fontFamily
            {
                get
                {
                    return 7;
                }
            }

            public static int MotionLabel_android_autoSizeTextType
            {
                get
                {
                    return 8;
                }
            }

            public static int MotionLabel_borderRound
            {
                get
                {
                    return 9;
                }
            }

            public static int MotionLabel_borderRoundPercent
            {
                get
                {
                    return 10;
                }
            }

            public static int MotionLabel_scaleFromTextSize
            {
                get
                {
                    return 11;
                }
            }

            public static int MotionLabel_textBackground
            {
                get
                {
                    return 12;
                }
            }

            public static int MotionLabel_textBackgroundPanX
            {
                get
                {
                    return 13;
                }
            }

            public static int MotionLabel_textBackgroundPanY
            {
                get
                {
                    return 14;
                }
            }

            public static int MotionLabel_textBackgroundRotate
            {
                get
                {
                    return 15;
                }
            }

            public static int MotionLabel_textBackgroundZoom
            {
                get
                {
                    return 16;
                }
            }

            /// <summary>
            /// Returns 17 for 2130904231. The ids step from 2130904234 at 20 straight to 2130904236
            /// at 21, while the positions stay consecutive.
            /// </summary>
            public static int MotionLabel_textOutlineColor
            {
                get
                {
                    return 17;
                }
            }

            public static int MotionLabel_textOutlineThickness
            {
                get
                {
                    return 18;
                }
            }

            public static int MotionLabel_textPanX
            {
                get
                {
                    return 19;
                }
            }

            public static int MotionLabel_textPanY
            {
                get
                {
                    return 20;
                }
            }

            public static int MotionLabel_textureBlurFactor
            {
                get
                {
                    return 21;
                }
            }

            public static int MotionLabel_textureEffect
            {
                get
                {
                    return 22;
                }
            }

            public static int MotionLabel_textureHeight
            {
                get
                {
                    return 23;
                }
            }

            /// <summary>
            /// Returns 24, the last slot of the 25-entry array.
            /// </summary>
            public static int MotionLabel_textureWidth
            {
                get
                {
                    return 24;
                }
            }

            /// <summary>
            /// Six upper-range ids at 0 to 5, with wide gaps between the id values that do not
            /// affect the positions.
            /// </summary>
            public static int[] MotionLayout
            {
                get
                {
                    return new int[] {
                            2130903100,
                            2130903399,
                            2130903697,
                            2130903875,
                            2130903915,
                            2130904058};
                }
            }

            public static int MotionLayout_applyMotionScene
            {
                get
                {
                    return 0;
                }
            }

            public static int MotionLayout_currentState
            {
                get
                {
                    return 1;
                }
            }

            public static int MotionLayout_layoutDescription
            {
                get
                {
                    return 2;
                }
            }

            public static int MotionLayout_motionDebug
            {
                get
                {
                    return 3;
                }
            }

            public static int MotionLayout_motionProgress
            {
                get
                {
                    return 4;
                }
            }

            public static int MotionLayout_showPaths
            {
                get
                {
                    return 5;
                }
            }

            /// <summary>
            /// Two ids, 2130903419 and 2130903698, at positions 0 and 1.
            /// </summary>
            public static int[] MotionScene
            {
                get
                {
                    return new int[] {
                            2130903419,
                            2130903698};
                }
            }

            public static int MotionScene_defaultDuration
            {
                get
                {
                    return 0;
                }
            }

            public static int MotionScene_layoutDuringTransition
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Three consecutive ids, 2130904172 to 2130904174, at positions 0 to 2.
            /// </summary>
            public static int[] MotionTelltales
            {
                get
                {
                    return new int[] {
                            2130904172,
                            2130904173,
                            2130904174};
                }
            }

            public static int MotionTelltales_telltales_tailColor
            {
                get
                {
                    return 0;
                }
            }

            public static int MotionTelltales_telltales_tailScale
            {
                get
                {
                    return 1;
                }
            }

            public static int MotionTelltales_telltales_velocityMode
            {
                get
                {
                    return 2;
                }
            }

            /// <summary>
            /// Eleven ids. The lower-range 16842960 comes first at 0; MenuGroup holds it at 1 and
            /// MenuItem at 2. Ten upper-range ids follow at 1 to 10, of which 2130903976 to
            /// 2130903980 fill 5 to 9.
            /// </summary>
            public static int[] NavAction
            {
                get
                {
                    return new int[] {
                            16842960,
                            2130903428,
                            2130903487,
                            2130903498,
                            2130903695,
                            2130903976,
                            2130903977,
                            2130903978,
                            2130903979,
                            2130903980,
                            2130904014};
                }
            }

            public static int NavAction_android_id
            {
                get
                {
                    return 0;
                }
            }

            public static int NavAction_destination
            {
                get
                {
                    return 1;
                }
            }

            public static int NavAction_enterAnim
            {
                get
                {
                    return 2;
                }
            }

            public static int NavAction_exitAnim
            {
                get
                {
                    return 3;
                }
            }

            public static int NavAction_launchSingleTop
            {
                get
                {
                    return 4;
                }
            }

            public static int NavAction_popEnterAnim
            {
                get
                {
                    return 5;
                }
            }

            public static int NavAction_popExitAnim
            {
                get
                {
                    return 6;
                }
            }

            public static int NavAction_popUpTo
            {
                get
                {
                    return 7;
                }
            }

            public static int NavAction_popUpToInclusive
            {
                get
                {
                    return 8;
                }
            }

            public static int NavAction_popUpToSaveState
            {
                get
                {
                    return 9;
                }
            }

            public static int NavAction_restoreState
            {
                get
                {
                    return 10;
                }
            }

            /// <summary>
            /// Four ids: two lower-range ones at 0 and 1 and two upper-range ones at 2 and 3.
            /// </summary>
            public static int[] NavArgument
            {
                get
                {
                    return new int[] {
                            16842755,
                            16843245,
                            2130903102,
                            2130903932};
                }
            }

            public static int NavArgument_android_name
            {
                get
                {
                    return 0;
                }
            }

            public static int NavArgument_android_defaultValue
            {
                get
                {
                    return 1;
                }
            }

            public static int NavArgument_argType
            {
                get
                {
                    return 2;
                }
            }

            public static int NavArgument_nullable
            {
                get
                {
                    return 3;
                }
            }

            /// <summary>
            /// Four ids: one lower-range entry, 16844014, at 0 and three upper-range ones at 1 to
            /// 3.
            /// </summary>
            public static int[] NavDeepLink
            {
                get
                {
                    return new int[] {
                            16844014,
                            2130903042,
                            2130903863,
                            2130904322};
                }
            }

            public static int NavDeepLink_android_autoVerify
            {
                get
                {
                    return 0;
                }
            }

            public static int NavDeepLink_action
            {
                get
                {
                    return 1;
                }
            }

            public static int NavDeepLink_mimeType
            {
                get
                {
                    return 2;
                }
            }

            public static int NavDeepLink_uri
            {
                get
                {
                    return 3;
                }
            }

            /// <summary>
            /// A one-element array, so its only getter returns 0 and any other index would be out
            /// of range for the array built here.
            /// </summary>
            public static int[] NavGraphNavigator
            {
                get
                {
                    return new int[] {
                            2130904096};
                }
            }

            public static int NavGraphNavigator_startDestination
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Another one-element array, holding 2130903922; the only valid index is 0.
            /// </summary>
            public static int[] NavHost
            {
                get
                {
                    return new int[] {
                            2130903922};
                }
            }

            public static int NavHost_navGraph
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// A one-element array holding 2130903421, read only at position 0.
            /// </summary>
            public static int[] NavHostFragment
            {
                get
                {
                    return new int[] {
                            2130903421};
                }
            }

            public static int NavHostFragment_defaultNavHost
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// A one-element array holding 2130903590, read only at position 0.
            /// </summary>
            public static int[] NavInclude
            {
                get
                {
                    return new int[] {
                            2130903590};
                }
            }

            public static int NavInclude_graph
            {
                get
                {
                    return 0;
                }
            }

            /// <summary>
            /// Five ids: three lower-range ones at 0 to 2 and two upper-range ones at 3 and 4. The
            /// last, 2130904039, is shared with MaterialButton at 17 and MaterialShape at 0.
            /// </summary>
            public static int[] NavigationBarActiveIndicator
            {
                get
                {
                    return new int[] {
                            16843093,
                            16843097,
                            16843173,
                            2130903795,
                            2130904039};
                }
            }

            public static int NavigationBarActiveIndicator_android_height
            {
                get
                {
                    return 0;
                }
            }

            public static int NavigationBarActiveIndicator_android_width
            {
                get
                {
                    return 1;
                }
            }

            public static int NavigationBarActiveIndicator_android_color
            {
                get
                {
                    return 2;
                }
            }

            public static int NavigationBarActiveIndicator_marginHorizontal
            {
                get
                {
                    return 3;
                }
            }

            public static int NavigationBarActiveIndicator_shapeAppearance
            {
                get
                {
                    return 4;
                }
            }

            /// <summary>
            /// Sixteen upper-range ids at 0 to 15. 2130903126 at 1 and 2130903467 at 2 match
            /// MaterialButton's 6 and 9, and 2130903683 at 13 matches MaterialCalendarItem's 9. The
            /// runs 2130903666 to 2130903668 at 7 to 9 and 2130903680 to 2130903683 at 10 to 13 are
            /// consecutive.
            /// </summary>
            public static int[] NavigationBarView
            {
                get
                {
                    return new int[] {
                            2130903079,
                            2130903126,
                            2130903467,
                            2130903655,
                            2130903656,
                            2130903661,
                            2130903662,
                            2130903666,
                            2130903667,
                            2130903668,
                            2130903680,
                            2130903681,
                            2130903682,
                            2130903683,
                            2130903691,
                            2130903859};
                }
            }

            /// <summary>
            /// Returns 0 for 2130903079, the smallest id of the group.
            /// </summary>
            public static int NavigationBarView_activeIndicatorLabelPadding
            {
                get
                {
                    return 0;
                }
            }

            public static int NavigationBarView_backgroundTint
            {
                get
                {
                    return 1;
                }
            }

            /// <summary>
            /// Returns 2 for 2130903467, which MaterialButton reads at 9.
            /// </summary>
            public static int NavigationBarView_elevation
            {
                get
                {
                    return 2;
                }
            }

            public static int NavigationBarView_itemActiveIndicatorStyle
            {
                get
                {
                    return 3;
                }
            }

            public static int NavigationBarView_itemBackground
            {
                get
                {
                    return 4;
                }
            }

            public static int NavigationBarView_itemIconSize
            {
                get
                {
                    return 5;
                }
            }

            public static int NavigationBarView_itemIconTint
            {
                get
                {
                    return 6;
                }
            }

            public static int NavigationBarView_itemPaddingBottom
            {
                get
                {
                    return 7;
                }
            }

            public static int NavigationBarView_itemPaddingTop
            {
                get
                {
                    return 8;
                }
            }

            public static int NavigationBarView_itemRippleColor
            {
                get
                {
                    return 9;
                }
            }

            public static int NavigationBarView_itemTextAppearanceActive
            {
                get
                {
                    return 10;
                }
            }

            /// <summary>
            /// Returns 11 for 2130903681, one of the run 2130903680 to 2130903683 that fills
            /// positions 10 to 13.
            /// </summary>
            public static int NavigationBarView_itemTextAppearanceActiveBoldEnabled
            {
                get
                {
                    return 11;
                }
            }

            /// <summary>
            /// Returns 12 for 2130903682, the next id in that run.
            /// </summary>
            public static int NavigationBarView_itemTextAppearanceInactive
            {
                get
                {
                    return 12;
                }
            }
        }
    }
}
