/*
 * Exposes a fixed table of integer identifiers as read-only static properties of the nested Style
 * class inside the partial Resource class, one identifier per property name. Each property has
 * only a getter that returns a hexadecimal literal. No field, constructor or initialisation order
 * is involved, so any property can be read at any time and in any order. The values run without a
 * gap from 0x7f0f030e to 0x7f0f0422, rising by one per property in declaration order, which gives
 * 277 distinct identifiers that all share the upper 16 bits 0x7f0f. Callers pick an identifier by
 * property name only; nothing here maps a number back to a name.
 */
namespace _Microsoft.Android.Resource.Designer;

public partial class Resource {
		
		[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
		public sealed partial class Style {

			/// <summary>
			/// Style is sealed and holds only static properties, so callers reach each value as
			/// Resource.Style.&lt;Name&gt; and never create an instance. These are properties, not
			/// const fields, so their values are not constant expressions. They cannot appear in a
			/// switch case label, an attribute argument or an optional parameter default. A caller
			/// in another assembly gets the number by calling the getter when its code runs, so the
			/// value it sees is whatever this class returns at that time.
			/// </summary>
			public static int Widget_AppCompat_Light_ActionBar {
				// The getter is a bare return. It reads no field, takes no lock and does no work,
				// so repeated or concurrent reads always yield the same number. There is no
				// setter, so no caller can change the value.
				get {
					// Worked number: 0x7f0f030e is 0x7f0f0000 + 0x030e, that is 2131689472 + 782 =
					// 2131690254 in decimal. The top byte 0x7f is below 0x80, so the sign bit of
					// the int stays clear. That keeps every value in this class positive and below
					// int.MaxValue (2147483647).
					return 0x7f0f030e;
				}
			}

			/// <summary>
			/// From here on each property returns exactly one more than the one before it. Solid
			/// returns 0x7f0f030f, one past Widget_AppCompat_Light_ActionBar at 0x7f0f030e. In
			/// general, the property at zero-based position n in this class returns 0x7f0f030e + n,
			/// so any value can be checked against its place in the list.
			/// </summary>
			public static int Widget_AppCompat_Light_ActionBar_Solid {
				get {
					return 0x7f0f030f;
				}
			}

			public static int Widget_AppCompat_Light_ActionBar_Solid_Inverse {
				get {
					return 0x7f0f0310;
				}
			}

			public static int Widget_AppCompat_Light_ActionBar_TabBar {
				get {
					return 0x7f0f0311;
				}
			}

			public static int Widget_AppCompat_Light_ActionBar_TabBar_Inverse {
				get {
					return 0x7f0f0312;
				}
			}

			public static int Widget_AppCompat_Light_ActionBar_TabText {
				get {
					return 0x7f0f0313;
				}
			}

			public static int Widget_AppCompat_Light_ActionBar_TabText_Inverse {
				get {
					return 0x7f0f0314;
				}
			}

			public static int Widget_AppCompat_Light_ActionBar_TabView {
				get {
					return 0x7f0f0315;
				}
			}

			public static int Widget_AppCompat_Light_ActionBar_TabView_Inverse {
				get {
					return 0x7f0f0316;
				}
			}

			/// <summary>
			/// Position check: Widget_AppCompat_Light_ActionButton is the tenth property, position
			/// 9 counting from zero. 0x7f0f030e + 9 gives 0x7f0f0317, which is the literal returned
			/// below. A maintainer adding or removing a property between existing ones would break
			/// this rule for every later entry.
			/// </summary>
			public static int Widget_AppCompat_Light_ActionButton {
				get {
					return 0x7f0f0317;
				}
			}

			public static int Widget_AppCompat_Light_ActionButton_CloseMode {
				get {
					return 0x7f0f0318;
				}
			}

			public static int Widget_AppCompat_Light_ActionButton_Overflow {
				get {
					return 0x7f0f0319;
				}
			}

			public static int Widget_AppCompat_Light_ActionMode_Inverse {
				get {
					return 0x7f0f031a;
				}
			}

			public static int Widget_AppCompat_Light_ActivityChooserView {
				get {
					return 0x7f0f031b;
				}
			}

			public static int Widget_AppCompat_Light_AutoCompleteTextView {
				get {
					return 0x7f0f031c;
				}
			}

			public static int Widget_AppCompat_Light_DropDownItem_Spinner {
				get {
					return 0x7f0f031d;
				}
			}

			public static int Widget_AppCompat_Light_ListPopupWindow {
				get {
					return 0x7f0f031e;
				}
			}

			public static int Widget_AppCompat_Light_ListView_DropDown {
				get {
					return 0x7f0f031f;
				}
			}

			public static int Widget_AppCompat_Light_PopupMenu {
				get {
					return 0x7f0f0320;
				}
			}

			public static int Widget_AppCompat_Light_PopupMenu_Overflow {
				get {
					return 0x7f0f0321;
				}
			}

			public static int Widget_AppCompat_Light_SearchView {
				get {
					return 0x7f0f0322;
				}
			}

			/// <summary>
			/// Spinner_DropDown_ActionBar closes the Widget_AppCompat_Light names. That run takes
			/// the 22 values 0x7f0f030e through 0x7f0f0323, since 0x0323 - 0x030e + 1 = 22. The
			/// next property carries on at 0x7f0f0324 with no gap between the two runs.
			/// </summary>
			public static int Widget_AppCompat_Light_Spinner_DropDown_ActionBar {
				get {
					return 0x7f0f0323;
				}
			}

			/// <summary>
			/// Widget_AppCompat_ListMenuView comes after the Light names because, compared letter
			/// by letter, "Light" sorts before "ListMenuView" ('g' before 's'). Values follow this
			/// name order, not any grouping by kind of widget. That is why ListMenuView,
			/// ListPopupWindow and ListView take consecutive numbers 0x7f0f0324, 0x7f0f0325 and
			/// 0x7f0f0326.
			/// </summary>
			public static int Widget_AppCompat_ListMenuView {
				get {
					return 0x7f0f0324;
				}
			}

			public static int Widget_AppCompat_ListPopupWindow {
				get {
					return 0x7f0f0325;
				}
			}

			public static int Widget_AppCompat_ListView {
				get {
					return 0x7f0f0326;
				}
			}

			public static int Widget_AppCompat_ListView_DropDown {
				get {
					return 0x7f0f0327;
				}
			}

			public static int Widget_AppCompat_ListView_Menu {
				get {
					return 0x7f0f0328;
				}
			}

			public static int Widget_AppCompat_PopupMenu {
				get {
					return 0x7f0f0329;
				}
			}

			public static int Widget_AppCompat_PopupMenu_Overflow {
				get {
					return 0x7f0f032a;
				}
			}

			public static int Widget_AppCompat_PopupWindow {
				get {
					return 0x7f0f032b;
				}
			}

			public static int Widget_AppCompat_ProgressBar {
				get {
					return 0x7f0f032c;
				}
			}

			public static int Widget_AppCompat_ProgressBar_Horizontal {
				get {
					return 0x7f0f032d;
				}
			}

			public static int Widget_AppCompat_RatingBar {
				get {
					return 0x7f0f032e;
				}
			}

			public static int Widget_AppCompat_RatingBar_Indicator {
				get {
					return 0x7f0f032f;
				}
			}

			public static int Widget_AppCompat_RatingBar_Small {
				get {
					return 0x7f0f0330;
				}
			}

			public static int Widget_AppCompat_SearchView {
				get {
					return 0x7f0f0331;
				}
			}

			public static int Widget_AppCompat_SearchView_ActionBar {
				get {
					return 0x7f0f0332;
				}
			}

			public static int Widget_AppCompat_SeekBar {
				get {
					return 0x7f0f0333;
				}
			}

			public static int Widget_AppCompat_SeekBar_Discrete {
				get {
					return 0x7f0f0334;
				}
			}

			public static int Widget_AppCompat_Spinner {
				get {
					return 0x7f0f0335;
				}
			}

			public static int Widget_AppCompat_Spinner_DropDown {
				get {
					return 0x7f0f0336;
				}
			}

			public static int Widget_AppCompat_Spinner_DropDown_ActionBar {
				get {
					return 0x7f0f0337;
				}
			}

			public static int Widget_AppCompat_Spinner_Underlined {
				get {
					return 0x7f0f0338;
				}
			}

			public static int Widget_AppCompat_TextView {
				get {
					return 0x7f0f0339;
				}
			}

			public static int Widget_AppCompat_TextView_SpinnerItem {
				get {
					return 0x7f0f033a;
				}
			}

			public static int Widget_AppCompat_Toolbar {
				get {
					return 0x7f0f033b;
				}
			}

			/// <summary>
			/// Toolbar_Button_Navigation at 0x7f0f033c is the last Widget_AppCompat name. From the
			/// start of the class to here the values cover 0x030e to 0x033c, which is 47
			/// properties. The Widget_Compat names continue at 0x7f0f033d.
			/// </summary>
			public static int Widget_AppCompat_Toolbar_Button_Navigation {
				get {
					return 0x7f0f033c;
				}
			}

			/// <summary>
			/// Only two Widget_Compat properties exist, at 0x7f0f033d and 0x7f0f033e. They sit
			/// between the Widget_AppCompat and Widget_Design runs because "Compat" sorts after
			/// "AppCompat" and before "Design". Moving either of them would shift the one-per-step
			/// rule for everything after it.
			/// </summary>
			public static int Widget_Compat_NotificationActionContainer {
				get {
					return 0x7f0f033d;
				}
			}

			public static int Widget_Compat_NotificationActionText {
				get {
					return 0x7f0f033e;
				}
			}

			/// <summary>
			/// The Widget_Design run starts here at 0x7f0f033f and ends with TextInputLayout at
			/// 0x7f0f0349. That is 11 properties (0x0349 - 0x033f + 1). Their order is by name,
			/// from AppBarLayout through TextInputLayout, and each takes the next integer.
			/// </summary>
			public static int Widget_Design_AppBarLayout {
				get {
					return 0x7f0f033f;
				}
			}

			public static int Widget_Design_BottomNavigationView {
				get {
					return 0x7f0f0340;
				}
			}

			public static int Widget_Design_BottomSheet_Modal {
				get {
					return 0x7f0f0341;
				}
			}

			public static int Widget_Design_CollapsingToolbar {
				get {
					return 0x7f0f0342;
				}
			}

			public static int Widget_Design_FloatingActionButton {
				get {
					return 0x7f0f0343;
				}
			}

			public static int Widget_Design_NavigationView {
				get {
					return 0x7f0f0344;
				}
			}

			public static int Widget_Design_ScrimInsetsFrameLayout {
				get {
					return 0x7f0f0345;
				}
			}

			public static int Widget_Design_Snackbar {
				get {
					return 0x7f0f0346;
				}
			}

			public static int Widget_Design_TabLayout {
				get {
					return 0x7f0f0347;
				}
			}

			public static int Widget_Design_TextInputEditText {
				get {
					return 0x7f0f0348;
				}
			}

			public static int Widget_Design_TextInputLayout {
				get {
					return 0x7f0f0349;
				}
			}

			/// <summary>
			/// The Widget_Material3 run starts here at 0x7f0f034a and ends with Tooltip at
			/// 0x7f0f03f4. That makes it the largest run in the class: 0x03f4 - 0x034a + 1 = 171
			/// properties. All the Material3 values lie strictly between the Design values and the
			/// MaterialComponents values.
			/// </summary>
			public static int Widget_Material3_ActionBar_Solid {
				get {
					return 0x7f0f034a;
				}
			}

			public static int Widget_Material3_ActionMode {
				get {
					return 0x7f0f034b;
				}
			}

			public static int Widget_Material3_AppBarLayout {
				get {
					return 0x7f0f034c;
				}
			}

			public static int Widget_Material3_AutoCompleteTextView_FilledBox {
				get {
					return 0x7f0f034d;
				}
			}

			public static int Widget_Material3_AutoCompleteTextView_FilledBox_Dense {
				get {
					return 0x7f0f034e;
				}
			}

			public static int Widget_Material3_AutoCompleteTextView_OutlinedBox {
				get {
					return 0x7f0f034f;
				}
			}

			public static int Widget_Material3_AutoCompleteTextView_OutlinedBox_Dense {
				get {
					return 0x7f0f0350;
				}
			}

			public static int Widget_Material3_Badge {
				get {
					return 0x7f0f0351;
				}
			}

			public static int Widget_Material3_Badge_AdjustToBounds {
				get {
					return 0x7f0f0352;
				}
			}

			public static int Widget_Material3_BottomAppBar {
				get {
					return 0x7f0f0353;
				}
			}

			public static int Widget_Material3_BottomAppBar_Button_Navigation {
				get {
					return 0x7f0f0354;
				}
			}

			public static int Widget_Material3_BottomAppBar_Legacy {
				get {
					return 0x7f0f0355;
				}
			}

			/// <summary>
			/// Widget_Material3_BottomNavigation_Badge (0x7f0f0356) comes before
			/// Widget_Material3_BottomNavigationView (0x7f0f0357). An ordinal comparison of these
			/// C# names would put BottomNavigationView first, because 'V' (0x56) is below '_'
			/// (0x5F). So sorting the property names with string.CompareOrdinal does not reproduce
			/// the value order, and code that reflects over these properties should not assume it
			/// does.
			/// </summary>
			public static int Widget_Material3_BottomNavigation_Badge {
				get {
					return 0x7f0f0356;
				}
			}

			public static int Widget_Material3_BottomNavigationView {
				get {
					return 0x7f0f0357;
				}
			}

			public static int Widget_Material3_BottomNavigationView_ActiveIndicator {
				get {
					return 0x7f0f0358;
				}
			}

			public static int Widget_Material3_BottomSheet {
				get {
					return 0x7f0f0359;
				}
			}

			public static int Widget_Material3_BottomSheet_DragHandle {
				get {
					return 0x7f0f035a;
				}
			}

			public static int Widget_Material3_BottomSheet_Modal {
				get {
					return 0x7f0f035b;
				}
			}

			public static int Widget_Material3_Button {
				get {
					return 0x7f0f035c;
				}
			}

			public static int Widget_Material3_Button_ElevatedButton {
				get {
					return 0x7f0f035d;
				}
			}

			public static int Widget_Material3_Button_ElevatedButton_Icon {
				get {
					return 0x7f0f035e;
				}
			}

			public static int Widget_Material3_Button_Icon {
				get {
					return 0x7f0f035f;
				}
			}

			public static int Widget_Material3_Button_IconButton {
				get {
					return 0x7f0f0360;
				}
			}

			public static int Widget_Material3_Button_IconButton_Filled {
				get {
					return 0x7f0f0361;
				}
			}

			public static int Widget_Material3_Button_IconButton_Filled_Tonal {
				get {
					return 0x7f0f0362;
				}
			}

			public static int Widget_Material3_Button_IconButton_Outlined {
				get {
					return 0x7f0f0363;
				}
			}

			public static int Widget_Material3_Button_OutlinedButton {
				get {
					return 0x7f0f0364;
				}
			}

			public static int Widget_Material3_Button_OutlinedButton_Icon {
				get {
					return 0x7f0f0365;
				}
			}

			public static int Widget_Material3_Button_TextButton {
				get {
					return 0x7f0f0366;
				}
			}

			public static int Widget_Material3_Button_TextButton_Dialog {
				get {
					return 0x7f0f0367;
				}
			}

			public static int Widget_Material3_Button_TextButton_Dialog_Flush {
				get {
					return 0x7f0f0368;
				}
			}

			public static int Widget_Material3_Button_TextButton_Dialog_Icon {
				get {
					return 0x7f0f0369;
				}
			}

			public static int Widget_Material3_Button_TextButton_Icon {
				get {
					return 0x7f0f036a;
				}
			}

			public static int Widget_Material3_Button_TextButton_Snackbar {
				get {
					return 0x7f0f036b;
				}
			}

			public static int Widget_Material3_Button_TonalButton {
				get {
					return 0x7f0f036c;
				}
			}

			public static int Widget_Material3_Button_TonalButton_Icon {
				get {
					return 0x7f0f036d;
				}
			}

			public static int Widget_Material3_Button_UnelevatedButton {
				get {
					return 0x7f0f036e;
				}
			}

			public static int Widget_Material3_CardView_Elevated {
				get {
					return 0x7f0f036f;
				}
			}

			public static int Widget_Material3_CardView_Filled {
				get {
					return 0x7f0f0370;
				}
			}

			public static int Widget_Material3_CardView_Outlined {
				get {
					return 0x7f0f0371;
				}
			}

			/// <summary>
			/// Worked check in the middle of the list: Widget_Material3_CheckedTextView is at
			/// zero-based position 100. 0x7f0f030e + 100 = 0x7f0f030e + 0x64 = 0x7f0f0372, which
			/// matches the literal below. This confirms that no value has been skipped or repeated
			/// between the first property and this one.
			/// </summary>
			public static int Widget_Material3_CheckedTextView {
				get {
					return 0x7f0f0372;
				}
			}

			public static int Widget_Material3_Chip_Assist {
				get {
					return 0x7f0f0373;
				}
			}

			public static int Widget_Material3_Chip_Assist_Elevated {
				get {
					return 0x7f0f0374;
				}
			}

			public static int Widget_Material3_Chip_Filter {
				get {
					return 0x7f0f0375;
				}
			}

			public static int Widget_Material3_Chip_Filter_Elevated {
				get {
					return 0x7f0f0376;
				}
			}

			public static int Widget_Material3_Chip_Input {
				get {
					return 0x7f0f0377;
				}
			}

			public static int Widget_Material3_Chip_Input_Elevated {
				get {
					return 0x7f0f0378;
				}
			}

			public static int Widget_Material3_Chip_Input_Icon {
				get {
					return 0x7f0f0379;
				}
			}

			public static int Widget_Material3_Chip_Input_Icon_Elevated {
				get {
					return 0x7f0f037a;
				}
			}

			public static int Widget_Material3_Chip_Suggestion {
				get {
					return 0x7f0f037b;
				}
			}

			public static int Widget_Material3_Chip_Suggestion_Elevated {
				get {
					return 0x7f0f037c;
				}
			}

			/// <summary>
			/// ChipGroup at 0x7f0f037d follows Chip_Suggestion_Elevated at 0x7f0f037c, another case
			/// where an underscore in the C# name does not fix the order. By ordinal comparison
			/// "ChipGroup" would precede every "Chip_" name, since 'G' (0x47) is below '_' (0x5F).
			/// Here it takes the number after all of them.
			/// </summary>
			public static int Widget_Material3_ChipGroup {
				get {
					return 0x7f0f037d;
				}
			}

			public static int Widget_Material3_CircularProgressIndicator {
				get {
					return 0x7f0f037e;
				}
			}

			public static int Widget_Material3_CircularProgressIndicator_ExtraSmall {
				get {
					return 0x7f0f037f;
				}
			}

			public static int Widget_Material3_CircularProgressIndicator_Legacy {
				get {
					return 0x7f0f0380;
				}
			}

			public static int Widget_Material3_CircularProgressIndicator_Legacy_ExtraSmall {
				get {
					return 0x7f0f0381;
				}
			}

			public static int Widget_Material3_CircularProgressIndicator_Legacy_Medium {
				get {
					return 0x7f0f0382;
				}
			}

			public static int Widget_Material3_CircularProgressIndicator_Legacy_Small {
				get {
					return 0x7f0f0383;
				}
			}

			public static int Widget_Material3_CircularProgressIndicator_Medium {
				get {
					return 0x7f0f0384;
				}
			}

			public static int Widget_Material3_CircularProgressIndicator_Small {
				get {
					return 0x7f0f0385;
				}
			}

			public static int Widget_Material3_CollapsingToolbar {
				get {
					return 0x7f0f0386;
				}
			}

			public static int Widget_Material3_CollapsingToolbar_Large {
				get {
					return 0x7f0f0387;
				}
			}

			public static int Widget_Material3_CollapsingToolbar_Medium {
				get {
					return 0x7f0f0388;
				}
			}

			public static int Widget_Material3_CompoundButton_CheckBox {
				get {
					return 0x7f0f0389;
				}
			}

			public static int Widget_Material3_CompoundButton_MaterialSwitch {
				get {
					return 0x7f0f038a;
				}
			}

			public static int Widget_Material3_CompoundButton_RadioButton {
				get {
					return 0x7f0f038b;
				}
			}

			public static int Widget_Material3_CompoundButton_Switch {
				get {
					return 0x7f0f038c;
				}
			}

			public static int Widget_Material3_DrawerLayout {
				get {
					return 0x7f0f038d;
				}
			}

			public static int Widget_Material3_ExtendedFloatingActionButton_Icon_Primary {
				get {
					return 0x7f0f038e;
				}
			}

			public static int Widget_Material3_ExtendedFloatingActionButton_Icon_Secondary {
				get {
					return 0x7f0f038f;
				}
			}

			public static int Widget_Material3_ExtendedFloatingActionButton_Icon_Surface {
				get {
					return 0x7f0f0390;
				}
			}

			public static int Widget_Material3_ExtendedFloatingActionButton_Icon_Tertiary {
				get {
					return 0x7f0f0391;
				}
			}

			public static int Widget_Material3_ExtendedFloatingActionButton_Primary {
				get {
					return 0x7f0f0392;
				}
			}

			public static int Widget_Material3_ExtendedFloatingActionButton_Secondary {
				get {
					return 0x7f0f0393;
				}
			}

			public static int Widget_Material3_ExtendedFloatingActionButton_Surface {
				get {
					return 0x7f0f0394;
				}
			}

			public static int Widget_Material3_ExtendedFloatingActionButton_Tertiary {
				get {
					return 0x7f0f0395;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Large_Primary {
				get {
					return 0x7f0f0396;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Large_Secondary {
				get {
					return 0x7f0f0397;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Large_Surface {
				get {
					return 0x7f0f0398;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Large_Tertiary {
				get {
					return 0x7f0f0399;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Primary {
				get {
					return 0x7f0f039a;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Secondary {
				get {
					return 0x7f0f039b;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Small_Primary {
				get {
					return 0x7f0f039c;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Small_Secondary {
				get {
					return 0x7f0f039d;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Small_Surface {
				get {
					return 0x7f0f039e;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Small_Tertiary {
				get {
					return 0x7f0f039f;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Surface {
				get {
					return 0x7f0f03a0;
				}
			}

			public static int Widget_Material3_FloatingActionButton_Tertiary {
				get {
					return 0x7f0f03a1;
				}
			}

			/// <summary>
			/// Widget_Material3_Light_ActionBar_Solid is a single Light entry inside the Material3
			/// run at 0x7f0f03a2. It sits between FloatingActionButton_Tertiary (0x7f0f03a1) and
			/// LinearProgressIndicator (0x7f0f03a3) because of where "Light" falls alphabetically.
			/// It is not part of the separate Widget_AppCompat_Light block near the top of the
			/// class.
			/// </summary>
			public static int Widget_Material3_Light_ActionBar_Solid {
				get {
					return 0x7f0f03a2;
				}
			}

			public static int Widget_Material3_LinearProgressIndicator {
				get {
					return 0x7f0f03a3;
				}
			}

			public static int Widget_Material3_LinearProgressIndicator_Legacy {
				get {
					return 0x7f0f03a4;
				}
			}

			public static int Widget_Material3_MaterialButtonToggleGroup {
				get {
					return 0x7f0f03a5;
				}
			}

			public static int Widget_Material3_MaterialCalendar {
				get {
					return 0x7f0f03a6;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Day {
				get {
					return 0x7f0f03a7;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Day_Invalid {
				get {
					return 0x7f0f03a8;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Day_Selected {
				get {
					return 0x7f0f03a9;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Day_Today {
				get {
					return 0x7f0f03aa;
				}
			}

			/// <summary>
			/// DayOfWeekLabel (0x7f0f03ab) comes after Day_Today (0x7f0f03aa) and the other Day_
			/// variants. Ordinal comparison would place it first, since 'O' (0x4F) is below '_'
			/// (0x5F). This follows the same pattern seen with BottomNavigation_Badge and
			/// ChipGroup.
			/// </summary>
			public static int Widget_Material3_MaterialCalendar_DayOfWeekLabel {
				get {
					return 0x7f0f03ab;
				}
			}

			public static int Widget_Material3_MaterialCalendar_DayTextView {
				get {
					return 0x7f0f03ac;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Fullscreen {
				get {
					return 0x7f0f03ad;
				}
			}

			public static int Widget_Material3_MaterialCalendar_HeaderCancelButton {
				get {
					return 0x7f0f03ae;
				}
			}

			public static int Widget_Material3_MaterialCalendar_HeaderDivider {
				get {
					return 0x7f0f03af;
				}
			}

			public static int Widget_Material3_MaterialCalendar_HeaderLayout {
				get {
					return 0x7f0f03b0;
				}
			}

			public static int Widget_Material3_MaterialCalendar_HeaderLayout_Fullscreen {
				get {
					return 0x7f0f03b1;
				}
			}

			public static int Widget_Material3_MaterialCalendar_HeaderSelection {
				get {
					return 0x7f0f03b2;
				}
			}

			public static int Widget_Material3_MaterialCalendar_HeaderSelection_Fullscreen {
				get {
					return 0x7f0f03b3;
				}
			}

			public static int Widget_Material3_MaterialCalendar_HeaderTitle {
				get {
					return 0x7f0f03b4;
				}
			}

			public static int Widget_Material3_MaterialCalendar_HeaderToggleButton {
				get {
					return 0x7f0f03b5;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Item {
				get {
					return 0x7f0f03b6;
				}
			}

			public static int Widget_Material3_MaterialCalendar_MonthNavigationButton {
				get {
					return 0x7f0f03b7;
				}
			}

			public static int Widget_Material3_MaterialCalendar_MonthTextView {
				get {
					return 0x7f0f03b8;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Year {
				get {
					return 0x7f0f03b9;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Year_Selected {
				get {
					return 0x7f0f03ba;
				}
			}

			public static int Widget_Material3_MaterialCalendar_Year_Today {
				get {
					return 0x7f0f03bb;
				}
			}

			public static int Widget_Material3_MaterialCalendar_YearNavigationButton {
				get {
					return 0x7f0f03bc;
				}
			}

			public static int Widget_Material3_MaterialDivider {
				get {
					return 0x7f0f03bd;
				}
			}

			public static int Widget_Material3_MaterialDivider_Heavy {
				get {
					return 0x7f0f03be;
				}
			}

			public static int Widget_Material3_MaterialTimePicker {
				get {
					return 0x7f0f03bf;
				}
			}

			public static int Widget_Material3_MaterialTimePicker_Button {
				get {
					return 0x7f0f03c0;
				}
			}

			public static int Widget_Material3_MaterialTimePicker_Clock {
				get {
					return 0x7f0f03c1;
				}
			}

			public static int Widget_Material3_MaterialTimePicker_Display {
				get {
					return 0x7f0f03c2;
				}
			}

			public static int Widget_Material3_MaterialTimePicker_Display_Divider {
				get {
					return 0x7f0f03c3;
				}
			}

			public static int Widget_Material3_MaterialTimePicker_Display_HelperText {
				get {
					return 0x7f0f03c4;
				}
			}

			public static int Widget_Material3_MaterialTimePicker_Display_TextInputEditText {
				get {
					return 0x7f0f03c5;
				}
			}

			public static int Widget_Material3_MaterialTimePicker_Display_TextInputLayout {
				get {
					return 0x7f0f03c6;
				}
			}

			public static int Widget_Material3_MaterialTimePicker_ImageButton {
				get {
					return 0x7f0f03c7;
				}
			}

			public static int Widget_Material3_NavigationRailView {
				get {
					return 0x7f0f03c8;
				}
			}

			public static int Widget_Material3_NavigationRailView_ActiveIndicator {
				get {
					return 0x7f0f03c9;
				}
			}

			public static int Widget_Material3_NavigationRailView_Badge {
				get {
					return 0x7f0f03ca;
				}
			}

			public static int Widget_Material3_NavigationView {
				get {
					return 0x7f0f03cb;
				}
			}

			public static int Widget_Material3_PopupMenu {
				get {
					return 0x7f0f03cc;
				}
			}

			public static int Widget_Material3_PopupMenu_ContextMenu {
				get {
					return 0x7f0f03cd;
				}
			}

			public static int Widget_Material3_PopupMenu_ListPopupWindow {
				get {
					return 0x7f0f03ce;
				}
			}

			public static int Widget_Material3_PopupMenu_Overflow {
				get {
					return 0x7f0f03cf;
				}
			}

			public static int Widget_Material3_Search_ActionButton_Overflow {
				get {
					return 0x7f0f03d0;
				}
			}

			public static int Widget_Material3_Search_Toolbar_Button_Navigation {
				get {
					return 0x7f0f03d1;
				}
			}

			/// <summary>
			/// SearchBar at 0x7f0f03d2 follows Search_ActionButton_Overflow and
			/// Search_Toolbar_Button_Navigation, so again the underscored names get the lower
			/// numbers. A reader looking for a value by scanning sorted property names should
			/// expect these small reorderings around underscores.
			/// </summary>
			public static int Widget_Material3_SearchBar {
				get {
					return 0x7f0f03d2;
				}
			}

			public static int Widget_Material3_SearchBar_Outlined {
				get {
					return 0x7f0f03d3;
				}
			}

			public static int Widget_Material3_SearchView {
				get {
					return 0x7f0f03d4;
				}
			}

			public static int Widget_Material3_SearchView_Prefix {
				get {
					return 0x7f0f03d5;
				}
			}

			public static int Widget_Material3_SearchView_Toolbar {
				get {
					return 0x7f0f03d6;
				}
			}

			public static int Widget_Material3_SideSheet {
				get {
					return 0x7f0f03d7;
				}
			}

			public static int Widget_Material3_SideSheet_Detached {
				get {
					return 0x7f0f03d8;
				}
			}

			public static int Widget_Material3_SideSheet_Modal {
				get {
					return 0x7f0f03d9;
				}
			}

			public static int Widget_Material3_SideSheet_Modal_Detached {
				get {
					return 0x7f0f03da;
				}
			}

			public static int Widget_Material3_Slider {
				get {
					return 0x7f0f03db;
				}
			}

			public static int Widget_Material3_Slider_Label {
				get {
					return 0x7f0f03dc;
				}
			}

			public static int Widget_Material3_Slider_Legacy {
				get {
					return 0x7f0f03dd;
				}
			}

			public static int Widget_Material3_Slider_Legacy_Label {
				get {
					return 0x7f0f03de;
				}
			}

			public static int Widget_Material3_Snackbar {
				get {
					return 0x7f0f03df;
				}
			}

			public static int Widget_Material3_Snackbar_FullWidth {
				get {
					return 0x7f0f03e0;
				}
			}

			public static int Widget_Material3_Snackbar_TextView {
				get {
					return 0x7f0f03e1;
				}
			}

			public static int Widget_Material3_TabLayout {
				get {
					return 0x7f0f03e2;
				}
			}

			public static int Widget_Material3_TabLayout_OnSurface {
				get {
					return 0x7f0f03e3;
				}
			}

			public static int Widget_Material3_TabLayout_Secondary {
				get {
					return 0x7f0f03e4;
				}
			}

			public static int Widget_Material3_TextInputEditText_FilledBox {
				get {
					return 0x7f0f03e5;
				}
			}

			public static int Widget_Material3_TextInputEditText_FilledBox_Dense {
				get {
					return 0x7f0f03e6;
				}
			}

			public static int Widget_Material3_TextInputEditText_OutlinedBox {
				get {
					return 0x7f0f03e7;
				}
			}

			public static int Widget_Material3_TextInputEditText_OutlinedBox_Dense {
				get {
					return 0x7f0f03e8;
				}
			}

			public static int Widget_Material3_TextInputLayout_FilledBox {
				get {
					return 0x7f0f03e9;
				}
			}

			public static int Widget_Material3_TextInputLayout_FilledBox_Dense {
				get {
					return 0x7f0f03ea;
				}
			}

			/// <summary>
			/// FilledBox_Dense_ExposedDropdownMenu (0x7f0f03eb) comes before
			/// FilledBox_ExposedDropdownMenu (0x7f0f03ec) because "Dense" sorts before
			/// "ExposedDropdownMenu". The OutlinedBox variants further down follow the same pattern
			/// at 0x7f0f03ef and 0x7f0f03f0.
			/// </summary>
			public static int Widget_Material3_TextInputLayout_FilledBox_Dense_ExposedDropdownMenu {
				get {
					return 0x7f0f03eb;
				}
			}

			public static int Widget_Material3_TextInputLayout_FilledBox_ExposedDropdownMenu {
				get {
					return 0x7f0f03ec;
				}
			}

			public static int Widget_Material3_TextInputLayout_OutlinedBox {
				get {
					return 0x7f0f03ed;
				}
			}

			public static int Widget_Material3_TextInputLayout_OutlinedBox_Dense {
				get {
					return 0x7f0f03ee;
				}
			}

			public static int Widget_Material3_TextInputLayout_OutlinedBox_Dense_ExposedDropdownMenu {
				get {
					return 0x7f0f03ef;
				}
			}

			public static int Widget_Material3_TextInputLayout_OutlinedBox_ExposedDropdownMenu {
				get {
					return 0x7f0f03f0;
				}
			}

			public static int Widget_Material3_Toolbar {
				get {
					return 0x7f0f03f1;
				}
			}

			public static int Widget_Material3_Toolbar_OnSurface {
				get {
					return 0x7f0f03f2;
				}
			}

			public static int Widget_Material3_Toolbar_Surface {
				get {
					return 0x7f0f03f3;
				}
			}

			/// <summary>
			/// Tooltip at 0x7f0f03f4 is the last Widget_Material3 property, the 171st in that run.
			/// The decimal value is 2131689472 + 1012 = 2131690484.
			/// </summary>
			public static int Widget_Material3_Tooltip {
				get {
					return 0x7f0f03f4;
				}
			}

			/// <summary>
			/// The Widget_MaterialComponents run starts here at 0x7f0f03f5 and continues to the end
			/// of the class at 0x7f0f0422. That is 0x0422 - 0x03f5 + 1 = 46 properties, still one
			/// value per property.
			/// </summary>
			public static int Widget_MaterialComponents_ActionBar_Primary {
				get {
					return 0x7f0f03f5;
				}
			}

			public static int Widget_MaterialComponents_ActionBar_PrimarySurface {
				get {
					return 0x7f0f03f6;
				}
			}

			public static int Widget_MaterialComponents_ActionBar_Solid {
				get {
					return 0x7f0f03f7;
				}
			}

			public static int Widget_MaterialComponents_ActionBar_Surface {
				get {
					return 0x7f0f03f8;
				}
			}

			public static int Widget_MaterialComponents_ActionMode {
				get {
					return 0x7f0f03f9;
				}
			}

			public static int Widget_MaterialComponents_AppBarLayout_Primary {
				get {
					return 0x7f0f03fa;
				}
			}

			public static int Widget_MaterialComponents_AppBarLayout_PrimarySurface {
				get {
					return 0x7f0f03fb;
				}
			}

			public static int Widget_MaterialComponents_AppBarLayout_Surface {
				get {
					return 0x7f0f03fc;
				}
			}

			public static int Widget_MaterialComponents_AutoCompleteTextView_FilledBox {
				get {
					return 0x7f0f03fd;
				}
			}

			public static int Widget_MaterialComponents_AutoCompleteTextView_FilledBox_Dense {
				get {
					return 0x7f0f03fe;
				}
			}

			public static int Widget_MaterialComponents_AutoCompleteTextView_OutlinedBox {
				get {
					return 0x7f0f03ff;
				}
			}

			/// <summary>
			/// OutlinedBox_Dense crosses from 0x7f0f03ff to 0x7f0f0400. The low 16 bits carry into
			/// their upper byte, and the third byte changes from 0x03 to 0x04, but the step is
			/// still plain addition of one. The shared upper 16 bits 0x7f0f stay the same for every
			/// property through the end of the class.
			/// </summary>
			public static int Widget_MaterialComponents_AutoCompleteTextView_OutlinedBox_Dense {
				get {
					return 0x7f0f0400;
				}
			}

			public static int Widget_MaterialComponents_Badge {
				get {
					return 0x7f0f0401;
				}
			}

			public static int Widget_MaterialComponents_BottomAppBar {
				get {
					return 0x7f0f0402;
				}
			}

			public static int Widget_MaterialComponents_BottomAppBar_Colored {
				get {
					return 0x7f0f0403;
				}
			}

			public static int Widget_MaterialComponents_BottomAppBar_PrimarySurface {
				get {
					return 0x7f0f0404;
				}
			}

			public static int Widget_MaterialComponents_BottomNavigationView {
				get {
					return 0x7f0f0405;
				}
			}

			public static int Widget_MaterialComponents_BottomNavigationView_Colored {
				get {
					return 0x7f0f0406;
				}
			}

			public static int Widget_MaterialComponents_BottomNavigationView_PrimarySurface {
				get {
					return 0x7f0f0407;
				}
			}

			public static int Widget_MaterialComponents_BottomSheet {
				get {
					return 0x7f0f0408;
				}
			}

			public static int Widget_MaterialComponents_BottomSheet_Modal {
				get {
					return 0x7f0f0409;
				}
			}

			public static int Widget_MaterialComponents_Button {
				get {
					return 0x7f0f040a;
				}
			}

			public static int Widget_MaterialComponents_Button_Icon {
				get {
					return 0x7f0f040b;
				}
			}

			public static int Widget_MaterialComponents_Button_OutlinedButton {
				get {
					return 0x7f0f040c;
				}
			}

			public static int Widget_MaterialComponents_Button_OutlinedButton_Icon {
				get {
					return 0x7f0f040d;
				}
			}

			public static int Widget_MaterialComponents_Button_TextButton {
				get {
					return 0x7f0f040e;
				}
			}

			public static int Widget_MaterialComponents_Button_TextButton_Dialog {
				get {
					return 0x7f0f040f;
				}
			}

			public static int Widget_MaterialComponents_Button_TextButton_Dialog_Flush {
				get {
					return 0x7f0f0410;
				}
			}

			public static int Widget_MaterialComponents_Button_TextButton_Dialog_Icon {
				get {
					return 0x7f0f0411;
				}
			}

			public static int Widget_MaterialComponents_Button_TextButton_Icon {
				get {
					return 0x7f0f0412;
				}
			}

			public static int Widget_MaterialComponents_Button_TextButton_Snackbar {
				get {
					return 0x7f0f0413;
				}
			}

			public static int Widget_MaterialComponents_Button_UnelevatedButton {
				get {
					return 0x7f0f0414;
				}
			}

			public static int Widget_MaterialComponents_Button_UnelevatedButton_Icon {
				get {
					return 0x7f0f0415;
				}
			}

			public static int Widget_MaterialComponents_CardView {
				get {
					return 0x7f0f0416;
				}
			}

			public static int Widget_MaterialComponents_CheckedTextView {
				get {
					return 0x7f0f0417;
				}
			}

			public static int Widget_MaterialComponents_Chip_Action {
				get {
					return 0x7f0f0418;
				}
			}

			public static int Widget_MaterialComponents_Chip_Choice {
				get {
					return 0x7f0f0419;
				}
			}

			public static int Widget_MaterialComponents_Chip_Entry {
				get {
					return 0x7f0f041a;
				}
			}

			public static int Widget_MaterialComponents_Chip_Filter {
				get {
					return 0x7f0f041b;
				}
			}

			/// <summary>
			/// MaterialComponents_ChipGroup at 0x7f0f041c again follows every Chip_ name (Action,
			/// Choice, Entry, Filter, at 0x7f0f0418 to 0x7f0f041b). This matches the Material3
			/// ChipGroup placement seen earlier.
			/// </summary>
			public static int Widget_MaterialComponents_ChipGroup {
				get {
					return 0x7f0f041c;
				}
			}

			public static int Widget_MaterialComponents_CircularProgressIndicator {
				get {
					return 0x7f0f041d;
				}
			}

			public static int Widget_MaterialComponents_CircularProgressIndicator_ExtraSmall {
				get {
					return 0x7f0f041e;
				}
			}

			public static int Widget_MaterialComponents_CircularProgressIndicator_Medium {
				get {
					return 0x7f0f041f;
				}
			}

			public static int Widget_MaterialComponents_CircularProgressIndicator_Small {
				get {
					return 0x7f0f0420;
				}
			}

			public static int Widget_MaterialComponents_CollapsingToolbar {
				get {
					return 0x7f0f0421;
				}
			}

			/// <summary>
			/// CompoundButton_CheckBox is the last property, at zero-based position 276. 0x7f0f030e
			/// + 276 = 0x7f0f030e + 0x114 = 0x7f0f0422, which is 2131690530 in decimal. So the
			/// class holds 277 identifiers, all distinct and all within 0x7f0f030e to 0x7f0f0422.
			/// </summary>
			public static int Widget_MaterialComponents_CompoundButton_CheckBox {
				get {
					return 0x7f0f0422;
				}
			}
		}
	}
