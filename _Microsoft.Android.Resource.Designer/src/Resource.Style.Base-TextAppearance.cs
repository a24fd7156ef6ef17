#pragma warning disable 1591

namespace _Microsoft.Android.Resource.Designer {
    public partial class Resource {
        public sealed partial class Style {
            public static int Base_Widget_AppCompat_RatingBar_Small { get { return 2131689716; } }

            public static int Base_Widget_AppCompat_SearchView { get { return 2131689717; } }

            public static int Base_Widget_AppCompat_SearchView_ActionBar { get { return 2131689718; } }

            public static int Base_Widget_AppCompat_SeekBar { get { return 2131689719; } }

            public static int Base_Widget_AppCompat_SeekBar_Discrete { get { return 2131689720; } }

            public static int Base_Widget_AppCompat_Spinner { get { return 2131689721; } }

            public static int Base_Widget_AppCompat_Spinner_Underlined { get { return 2131689722; } }

            public static int Base_Widget_AppCompat_TextView { get { return 2131689723; } }

            public static int Base_Widget_AppCompat_TextView_SpinnerItem { get { return 2131689724; } }

            public static int Base_Widget_AppCompat_Toolbar { get { return 2131689725; } }

            public static int Base_Widget_AppCompat_Toolbar_Button_Navigation { get { return 2131689726; } }

            public static int Base_Widget_Design_TabLayout { get { return 2131689727; } }

            public static int Base_Widget_Material3_ActionBar_Solid { get { return 2131689728; } }

            public static int Base_Widget_Material3_ActionMode { get { return 2131689729; } }

            public static int Base_Widget_Material3_BottomNavigationView { get { return 2131689730; } }

            public static int Base_Widget_Material3_CardView { get { return 2131689731; } }

            public static int Base_Widget_Material3_Chip { get { return 2131689732; } }

            public static int Base_Widget_Material3_CollapsingToolbar { get { return 2131689733; } }

            public static int Base_Widget_Material3_CompoundButton_CheckBox { get { return 2131689734; } }

            public static int Base_Widget_Material3_CompoundButton_RadioButton { get { return 2131689735; } }

            public static int Base_Widget_Material3_CompoundButton_Switch { get { return 2131689736; } }

            public static int Base_Widget_Material3_ExtendedFloatingActionButton { get { return 2131689737; } }

            public static int Base_Widget_Material3_ExtendedFloatingActionButton_Icon { get { return 2131689738; } }

            public static int Base_Widget_Material3_FloatingActionButton { get { return 2131689739; } }

            public static int Base_Widget_Material3_FloatingActionButton_Large { get { return 2131689740; } }

            public static int Base_Widget_Material3_FloatingActionButton_Small { get { return 2131689741; } }

            public static int Base_Widget_Material3_Light_ActionBar_Solid { get { return 2131689742; } }

            public static int Base_Widget_Material3_MaterialCalendar_NavigationButton { get { return 2131689743; } }

            public static int Base_Widget_Material3_Snackbar { get { return 2131689744; } }

            public static int Base_Widget_Material3_TabLayout { get { return 2131689745; } }

            public static int Base_Widget_Material3_TabLayout_OnSurface { get { return 2131689746; } }

            public static int Base_Widget_Material3_TabLayout_Secondary { get { return 2131689747; } }

            public static int Base_Widget_MaterialComponents_AutoCompleteTextView { get { return 2131689748; } }

            public static int Base_Widget_MaterialComponents_CheckedTextView { get { return 2131689749; } }

            public static int Base_Widget_MaterialComponents_Chip { get { return 2131689750; } }

            public static int Base_Widget_MaterialComponents_MaterialCalendar_HeaderToggleButton { get { return 2131689751; } }

            public static int Base_Widget_MaterialComponents_MaterialCalendar_NavigationButton { get { return 2131689752; } }

            public static int Base_Widget_MaterialComponents_PopupMenu { get { return 2131689753; } }

            public static int Base_Widget_MaterialComponents_PopupMenu_ContextMenu { get { return 2131689754; } }

            public static int Base_Widget_MaterialComponents_PopupMenu_ListPopupWindow { get { return 2131689755; } }

            public static int Base_Widget_MaterialComponents_PopupMenu_Overflow { get { return 2131689756; } }

            public static int Base_Widget_MaterialComponents_Slider { get { return 2131689757; } }

            public static int Base_Widget_MaterialComponents_Snackbar { get { return 2131689758; } }

            public static int Base_Widget_MaterialComponents_TextInputEditText { get { return 2131689759; } }

            public static int Base_Widget_MaterialComponents_TextInputLayout { get { return 2131689760; } }

            public static int Base_Widget_MaterialComponents_TextView { get { return 2131689761; } }

            public static int CardView { get { return 2131689762; } }

            public static int CardView_Dark { get { return 2131689763; } }

            public static int CardView_Light { get { return 2131689764; } }

            public static int MainTheme { get { return 2131689765; } }

            public static int MainTheme_Base { get { return 2131689766; } }

            public static int MainTheme_NoActionBar { get { return 2131689767; } }

            public static int MaterialAlertDialog_Material3 { get { return 2131689768; } }

            public static int MaterialAlertDialog_Material3_Animation { get { return 2131689769; } }

            public static int MaterialAlertDialog_Material3_Body_Text { get { return 2131689770; } }

            public static int MaterialAlertDialog_Material3_Body_Text_CenterStacked { get { return 2131689771; } }

            public static int MaterialAlertDialog_Material3_Title_Icon { get { return 2131689772; } }

            public static int MaterialAlertDialog_Material3_Title_Icon_CenterStacked { get { return 2131689773; } }

            public static int MaterialAlertDialog_Material3_Title_Panel { get { return 2131689774; } }

            public static int MaterialAlertDialog_Material3_Title_Panel_CenterStacked { get { return 2131689775; } }

            public static int MaterialAlertDialog_Material3_Title_Text { get { return 2131689776; } }

            public static int MaterialAlertDialog_Material3_Title_Text_CenterStacked { get { return 2131689777; } }

            public static int MaterialAlertDialog_MaterialComponents { get { return 2131689778; } }

            public static int MaterialAlertDialog_MaterialComponents_Body_Text { get { return 2131689779; } }

            public static int MaterialAlertDialog_MaterialComponents_Picker_Date_Calendar { get { return 2131689780; } }

            public static int MaterialAlertDialog_MaterialComponents_Picker_Date_Spinner { get { return 2131689781; } }

            public static int MaterialAlertDialog_MaterialComponents_Title_Icon { get { return 2131689782; } }

            public static int MaterialAlertDialog_MaterialComponents_Title_Icon_CenterStacked { get { return 2131689783; } }

            public static int MaterialAlertDialog_MaterialComponents_Title_Panel { get { return 2131689784; } }

            public static int MaterialAlertDialog_MaterialComponents_Title_Panel_CenterStacked { get { return 2131689785; } }

            public static int MaterialAlertDialog_MaterialComponents_Title_Text { get { return 2131689786; } }

            public static int MaterialAlertDialog_MaterialComponents_Title_Text_CenterStacked { get { return 2131689787; } }

            public static int Maui_MainTheme { get { return 2131689788; } }

            public static int Maui_MainTheme_Base { get { return 2131689789; } }

            public static int Maui_MainTheme_NoActionBar { get { return 2131689790; } }

            public static int Maui_SplashTheme { get { return 2131689791; } }

            public static int MauiAlertDialogTheme { get { return 2131689792; } }

            public static int MauiAppBarLayout { get { return 2131689793; } }

            public static int MauiCheckBox { get { return 2131689794; } }

            public static int MauiMaterialButton { get { return 2131689795; } }

            public static int Platform_AppCompat { get { return 2131689796; } }

            public static int Platform_AppCompat_Light { get { return 2131689797; } }

            public static int Platform_MaterialComponents { get { return 2131689798; } }

            public static int Platform_MaterialComponents_Dialog { get { return 2131689799; } }

            public static int Platform_MaterialComponents_Light { get { return 2131689800; } }

            public static int Platform_MaterialComponents_Light_Dialog { get { return 2131689801; } }

            public static int Platform_ThemeOverlay_AppCompat { get { return 2131689802; } }

            public static int Platform_ThemeOverlay_AppCompat_Dark { get { return 2131689803; } }

            public static int Platform_ThemeOverlay_AppCompat_Light { get { return 2131689804; } }

            public static int Platform_V21_AppCompat { get { return 2131689805; } }

            public static int Platform_V21_AppCompat_Light { get { return 2131689806; } }

            public static int Platform_V25_AppCompat { get { return 2131689807; } }

            public static int Platform_V25_AppCompat_Light { get { return 2131689808; } }

            public static int Platform_Widget_AppCompat_Spinner { get { return 2131689809; } }

            public static int RtlOverlay_DialogWindowTitle_AppCompat { get { return 2131689810; } }

            public static int RtlOverlay_Widget_AppCompat_ActionBar_TitleItem { get { return 2131689811; } }

            public static int RtlOverlay_Widget_AppCompat_DialogTitle_Icon { get { return 2131689812; } }

            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem { get { return 2131689813; } }

            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup { get { return 2131689814; } }

            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem_Shortcut { get { return 2131689815; } }

            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem_SubmenuArrow { get { return 2131689816; } }

            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem_Text { get { return 2131689817; } }

            public static int RtlOverlay_Widget_AppCompat_PopupMenuItem_Title { get { return 2131689818; } }

            public static int RtlOverlay_Widget_AppCompat_Search_DropDown { get { return 2131689819; } }

            public static int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1 { get { return 2131689820; } }

            public static int RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2 { get { return 2131689821; } }

            public static int RtlOverlay_Widget_AppCompat_Search_DropDown_Query { get { return 2131689822; } }

            public static int RtlOverlay_Widget_AppCompat_Search_DropDown_Text { get { return 2131689823; } }

            public static int RtlOverlay_Widget_AppCompat_SearchView_MagIcon { get { return 2131689824; } }

            public static int RtlUnderlay_Widget_AppCompat_ActionButton { get { return 2131689825; } }

            public static int RtlUnderlay_Widget_AppCompat_ActionButton_Overflow { get { return 2131689826; } }

            public static int ShapeAppearance_M3_Comp_Badge_Large_Shape { get { return 2131689827; } }

            public static int ShapeAppearance_M3_Comp_Badge_Shape { get { return 2131689828; } }

            public static int ShapeAppearance_M3_Comp_BottomAppBar_Container_Shape { get { return 2131689829; } }

            public static int ShapeAppearance_M3_Comp_DatePicker_Modal_Date_Container_Shape { get { return 2131689830; } }

            public static int ShapeAppearance_M3_Comp_FilledButton_Container_Shape { get { return 2131689831; } }

            public static int ShapeAppearance_M3_Comp_NavigationBar_ActiveIndicator_Shape { get { return 2131689832; } }

            public static int ShapeAppearance_M3_Comp_NavigationBar_Container_Shape { get { return 2131689833; } }

            public static int ShapeAppearance_M3_Comp_NavigationDrawer_ActiveIndicator_Shape { get { return 2131689834; } }

            public static int ShapeAppearance_M3_Comp_NavigationRail_ActiveIndicator_Shape { get { return 2131689835; } }

            public static int ShapeAppearance_M3_Comp_NavigationRail_Container_Shape { get { return 2131689836; } }

            public static int ShapeAppearance_M3_Comp_SearchBar_Avatar_Shape { get { return 2131689837; } }

            public static int ShapeAppearance_M3_Comp_SearchBar_Container_Shape { get { return 2131689838; } }

            public static int ShapeAppearance_M3_Comp_SearchView_FullScreen_Container_Shape { get { return 2131689839; } }

            public static int ShapeAppearance_M3_Comp_Sheet_Side_Docked_Container_Shape { get { return 2131689840; } }

            public static int ShapeAppearance_M3_Comp_Switch_Handle_Shape { get { return 2131689841; } }

            public static int ShapeAppearance_M3_Comp_Switch_StateLayer_Shape { get { return 2131689842; } }

            public static int ShapeAppearance_M3_Comp_Switch_Track_Shape { get { return 2131689843; } }

            public static int ShapeAppearance_M3_Comp_TextButton_Container_Shape { get { return 2131689844; } }

            public static int ShapeAppearance_M3_Sys_Shape_Corner_ExtraLarge { get { return 2131689845; } }

            public static int ShapeAppearance_M3_Sys_Shape_Corner_ExtraSmall { get { return 2131689846; } }

            public static int ShapeAppearance_M3_Sys_Shape_Corner_Full { get { return 2131689847; } }

            public static int ShapeAppearance_M3_Sys_Shape_Corner_Large { get { return 2131689848; } }

            public static int ShapeAppearance_M3_Sys_Shape_Corner_Medium { get { return 2131689849; } }

            public static int ShapeAppearance_M3_Sys_Shape_Corner_None { get { return 2131689850; } }

            public static int ShapeAppearance_M3_Sys_Shape_Corner_Small { get { return 2131689851; } }

            public static int ShapeAppearance_Material3_Corner_ExtraLarge { get { return 2131689852; } }

            public static int ShapeAppearance_Material3_Corner_ExtraSmall { get { return 2131689853; } }

            public static int ShapeAppearance_Material3_Corner_Full { get { return 2131689854; } }

            public static int ShapeAppearance_Material3_Corner_Large { get { return 2131689855; } }

            public static int ShapeAppearance_Material3_Corner_Medium { get { return 2131689856; } }

            public static int ShapeAppearance_Material3_Corner_None { get { return 2131689857; } }

            public static int ShapeAppearance_Material3_Corner_Small { get { return 2131689858; } }

            public static int ShapeAppearance_Material3_LargeComponent { get { return 2131689859; } }

            public static int ShapeAppearance_Material3_MediumComponent { get { return 2131689860; } }

            public static int ShapeAppearance_Material3_NavigationBarView_ActiveIndicator { get { return 2131689861; } }

            public static int ShapeAppearance_Material3_SmallComponent { get { return 2131689862; } }

            public static int ShapeAppearance_Material3_Tooltip { get { return 2131689863; } }

            public static int ShapeAppearance_MaterialComponents { get { return 2131689864; } }

            public static int ShapeAppearance_MaterialComponents_Badge { get { return 2131689865; } }

            public static int ShapeAppearance_MaterialComponents_LargeComponent { get { return 2131689866; } }

            public static int ShapeAppearance_MaterialComponents_MediumComponent { get { return 2131689867; } }

            public static int ShapeAppearance_MaterialComponents_SmallComponent { get { return 2131689868; } }

            public static int ShapeAppearance_MaterialComponents_Tooltip { get { return 2131689869; } }

            public static int ShapeAppearanceOverlay_Material3_Button { get { return 2131689870; } }

            public static int ShapeAppearanceOverlay_Material3_Chip { get { return 2131689871; } }

            public static int ShapeAppearanceOverlay_Material3_Corner_Bottom { get { return 2131689872; } }

            public static int ShapeAppearanceOverlay_Material3_Corner_Left { get { return 2131689873; } }

            public static int ShapeAppearanceOverlay_Material3_Corner_Right { get { return 2131689874; } }

            public static int ShapeAppearanceOverlay_Material3_Corner_Top { get { return 2131689875; } }

            public static int ShapeAppearanceOverlay_Material3_FloatingActionButton { get { return 2131689876; } }

            public static int ShapeAppearanceOverlay_Material3_NavigationView_Item { get { return 2131689877; } }

            public static int ShapeAppearanceOverlay_Material3_SearchBar { get { return 2131689878; } }

            public static int ShapeAppearanceOverlay_Material3_SearchView { get { return 2131689879; } }

            public static int ShapeAppearanceOverlay_MaterialAlertDialog_Material3 { get { return 2131689880; } }

            public static int ShapeAppearanceOverlay_MaterialComponents_BottomSheet { get { return 2131689881; } }

            public static int ShapeAppearanceOverlay_MaterialComponents_Chip { get { return 2131689882; } }

            public static int ShapeAppearanceOverlay_MaterialComponents_ExtendedFloatingActionButton { get { return 2131689883; } }

            public static int ShapeAppearanceOverlay_MaterialComponents_FloatingActionButton { get { return 2131689884; } }

            public static int ShapeAppearanceOverlay_MaterialComponents_MaterialCalendar_Day { get { return 2131689885; } }

            public static int ShapeAppearanceOverlay_MaterialComponents_MaterialCalendar_Window_Fullscreen { get { return 2131689886; } }

            public static int ShapeAppearanceOverlay_MaterialComponents_MaterialCalendar_Year { get { return 2131689887; } }

            public static int ShapeAppearanceOverlay_MaterialComponents_TextInputLayout_FilledBox { get { return 2131689888; } }

            public static int TextAppearance_AppCompat { get { return 2131689889; } }

            public static int TextAppearance_AppCompat_Body1 { get { return 2131689890; } }

            public static int TextAppearance_AppCompat_Body2 { get { return 2131689891; } }

            public static int TextAppearance_AppCompat_Button { get { return 2131689892; } }

            public static int TextAppearance_AppCompat_Caption { get { return 2131689893; } }

            public static int TextAppearance_AppCompat_Display1 { get { return 2131689894; } }

            public static int TextAppearance_AppCompat_Display2 { get { return 2131689895; } }

            public static int TextAppearance_AppCompat_Display3 { get { return 2131689896; } }

            public static int TextAppearance_AppCompat_Display4 { get { return 2131689897; } }

            public static int TextAppearance_AppCompat_Headline { get { return 2131689898; } }

            public static int TextAppearance_AppCompat_Inverse { get { return 2131689899; } }

            public static int TextAppearance_AppCompat_Large { get { return 2131689900; } }

            public static int TextAppearance_AppCompat_Large_Inverse { get { return 2131689901; } }

            public static int TextAppearance_AppCompat_Light_SearchResult_Subtitle { get { return 2131689902; } }

            public static int TextAppearance_AppCompat_Light_SearchResult_Title { get { return 2131689903; } }

            public static int TextAppearance_AppCompat_Light_Widget_PopupMenu_Large { get { return 2131689904; } }

            public static int TextAppearance_AppCompat_Light_Widget_PopupMenu_Small { get { return 2131689905; } }

            public static int TextAppearance_AppCompat_Medium { get { return 2131689906; } }

            public static int TextAppearance_AppCompat_Medium_Inverse { get { return 2131689907; } }

            public static int TextAppearance_AppCompat_Menu { get { return 2131689908; } }

            public static int TextAppearance_AppCompat_SearchResult_Subtitle { get { return 2131689909; } }

            public static int TextAppearance_AppCompat_SearchResult_Title { get { return 2131689910; } }

            public static int TextAppearance_AppCompat_Small { get { return 2131689911; } }

            public static int TextAppearance_AppCompat_Small_Inverse { get { return 2131689912; } }

            public static int TextAppearance_AppCompat_Subhead { get { return 2131689913; } }

            public static int TextAppearance_AppCompat_Subhead_Inverse { get { return 2131689914; } }

            public static int TextAppearance_AppCompat_Title { get { return 2131689915; } }

            public static int TextAppearance_AppCompat_Title_Inverse { get { return 2131689916; } }

            public static int TextAppearance_AppCompat_Tooltip { get { return 2131689917; } }

            public static int TextAppearance_AppCompat_Widget_ActionBar_Menu { get { return 2131689918; } }

            public static int TextAppearance_AppCompat_Widget_ActionBar_Subtitle { get { return 2131689919; } }

            public static int TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse { get { return 2131689920; } }

            public static int TextAppearance_AppCompat_Widget_ActionBar_Title { get { return 2131689921; } }

            public static int TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse { get { return 2131689922; } }

            public static int TextAppearance_AppCompat_Widget_ActionMode_Subtitle { get { return 2131689923; } }

            public static int TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse { get { return 2131689924; } }

            public static int TextAppearance_AppCompat_Widget_ActionMode_Title { get { return 2131689925; } }

            public static int TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse { get { return 2131689926; } }

            public static int TextAppearance_AppCompat_Widget_Button { get { return 2131689927; } }

            public static int TextAppearance_AppCompat_Widget_Button_Borderless_Colored { get { return 2131689928; } }

            public static int TextAppearance_AppCompat_Widget_Button_Colored { get { return 2131689929; } }

            public static int TextAppearance_AppCompat_Widget_Button_Inverse { get { return 2131689930; } }

            public static int TextAppearance_AppCompat_Widget_DropDownItem { get { return 2131689931; } }

            public static int TextAppearance_AppCompat_Widget_PopupMenu_Header { get { return 2131689932; } }

            public static int TextAppearance_AppCompat_Widget_PopupMenu_Large { get { return 2131689933; } }

            public static int TextAppearance_AppCompat_Widget_PopupMenu_Small { get { return 2131689934; } }

            public static int TextAppearance_AppCompat_Widget_Switch { get { return 2131689935; } }

            public static int TextAppearance_AppCompat_Widget_TextView_SpinnerItem { get { return 2131689936; } }

            public static int TextAppearance_Compat_Notification { get { return 2131689937; } }

            public static int TextAppearance_Compat_Notification_Info { get { return 2131689938; } }

            public static int TextAppearance_Compat_Notification_Line2 { get { return 2131689939; } }

            public static int TextAppearance_Compat_Notification_Time { get { return 2131689940; } }

            public static int TextAppearance_Compat_Notification_Title { get { return 2131689941; } }

            public static int TextAppearance_Design_CollapsingToolbar_Expanded { get { return 2131689942; } }

            public static int TextAppearance_Design_Counter { get { return 2131689943; } }

            public static int TextAppearance_Design_Counter_Overflow { get { return 2131689944; } }

            public static int TextAppearance_Design_Error { get { return 2131689945; } }

            public static int TextAppearance_Design_HelperText { get { return 2131689946; } }

            public static int TextAppearance_Design_Hint { get { return 2131689947; } }

            public static int TextAppearance_Design_Placeholder { get { return 2131689948; } }

            public static int TextAppearance_Design_Prefix { get { return 2131689949; } }

            public static int TextAppearance_Design_Snackbar_Message { get { return 2131689950; } }

            public static int TextAppearance_Design_Suffix { get { return 2131689951; } }

            public static int TextAppearance_Design_Tab { get { return 2131689952; } }

            public static int TextAppearance_M3_Sys_Typescale_BodyLarge { get { return 2131689953; } }

            public static int TextAppearance_M3_Sys_Typescale_BodyMedium { get { return 2131689954; } }

            public static int TextAppearance_M3_Sys_Typescale_BodySmall { get { return 2131689955; } }

            public static int TextAppearance_M3_Sys_Typescale_DisplayLarge { get { return 2131689956; } }

            public static int TextAppearance_M3_Sys_Typescale_DisplayMedium { get { return 2131689957; } }

            public static int TextAppearance_M3_Sys_Typescale_DisplaySmall { get { return 2131689958; } }

            public static int TextAppearance_M3_Sys_Typescale_HeadlineLarge { get { return 2131689959; } }

            public static int TextAppearance_M3_Sys_Typescale_HeadlineMedium { get { return 2131689960; } }

            public static int TextAppearance_M3_Sys_Typescale_HeadlineSmall { get { return 2131689961; } }

            public static int TextAppearance_M3_Sys_Typescale_LabelLarge { get { return 2131689962; } }

            public static int TextAppearance_M3_Sys_Typescale_LabelMedium { get { return 2131689963; } }

            public static int TextAppearance_M3_Sys_Typescale_LabelSmall { get { return 2131689964; } }

            public static int TextAppearance_M3_Sys_Typescale_TitleLarge { get { return 2131689965; } }

            public static int TextAppearance_M3_Sys_Typescale_TitleMedium { get { return 2131689966; } }

            public static int TextAppearance_M3_Sys_Typescale_TitleSmall { get { return 2131689967; } }

            public static int TextAppearance_Material3_ActionBar_Subtitle { get { return 2131689968; } }

            public static int TextAppearance_Material3_ActionBar_Title { get { return 2131689969; } }

            public static int TextAppearance_Material3_BodyLarge { get { return 2131689970; } }

            public static int TextAppearance_Material3_BodyMedium { get { return 2131689971; } }

            public static int TextAppearance_Material3_BodySmall { get { return 2131689972; } }

            public static int TextAppearance_Material3_DisplayLarge { get { return 2131689973; } }

            public static int TextAppearance_Material3_DisplayMedium { get { return 2131689974; } }

            public static int TextAppearance_Material3_DisplaySmall { get { return 2131689975; } }

            public static int TextAppearance_Material3_HeadlineLarge { get { return 2131689976; } }

            public static int TextAppearance_Material3_HeadlineMedium { get { return 2131689977; } }

            public static int TextAppearance_Material3_HeadlineSmall { get { return 2131689978; } }

            public static int TextAppearance_Material3_LabelLarge { get { return 2131689979; } }

            public static int TextAppearance_Material3_LabelMedium { get { return 2131689980; } }

            public static int TextAppearance_Material3_LabelSmall { get { return 2131689981; } }

            public static int TextAppearance_Material3_MaterialTimePicker_Title { get { return 2131689982; } }

            public static int TextAppearance_Material3_SearchBar { get { return 2131689983; } }

            public static int TextAppearance_Material3_SearchView { get { return 2131689984; } }

            public static int TextAppearance_Material3_SearchView_Prefix { get { return 2131689985; } }
        }
    }
}
#pragma warning restore 1591
