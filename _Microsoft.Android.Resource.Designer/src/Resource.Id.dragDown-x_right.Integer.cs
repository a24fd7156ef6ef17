/*
 * Maps names to fixed integer identifiers through static, expression-bodied properties on two
 * nested classes, Resource.Id and Resource.Integer. Each getter returns a literal, so there is no
 * backing field, no shared state and no order of calls to respect. Within each class the values
 * rise by one from each entry to the next in declaration order, so inserting, removing or
 * reordering entries here shifts that sequence. The names fixed and unchecked are C# keywords and
 * need the @ prefix to be used as identifiers. The System.Runtime.InteropServices import supplies
 * the StructLayout attribute placed on Integer.
 */
using System.Runtime.InteropServices;

namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
		public sealed partial class Id
		{
			/// <summary>dragDown</summary>
			public static int dragDown => 2131230892;
			/// <summary>dragEnd</summary>
			public static int dragEnd => 2131230893;
			/// <summary>dragLeft</summary>
			public static int dragLeft => 2131230894;
			/// <summary>dragRight</summary>
			public static int dragRight => 2131230895;
			/// <summary>dragStart</summary>
			public static int dragStart => 2131230896;
			/// <summary>dragUp</summary>
			public static int dragUp => 2131230897;
			/// <summary>draggable</summary>
			public static int draggable => 2131230898;
			/// <summary>dropdown_menu</summary>
			public static int dropdown_menu => 2131230899;
			/// <summary>easeIn</summary>
			public static int easeIn => 2131230900;
			/// <summary>easeInOut</summary>
			public static int easeInOut => 2131230901;
			/// <summary>easeOut</summary>
			public static int easeOut => 2131230902;
			/// <summary>east</summary>
			public static int east => 2131230903;
			/// <summary>edge</summary>
			public static int edge => 2131230904;
			/// <summary>edit_query</summary>
			public static int edit_query => 2131230905;
			/// <summary>edit_text_id</summary>
			public static int edit_text_id => 2131230906;
			/// <summary>elastic</summary>
			public static int elastic => 2131230907;
			/// <summary>embed</summary>
			public static int embed => 2131230908;
			/// <summary>end</summary>
			public static int end => 2131230909;
			/// <summary>endToStart</summary>
			public static int endToStart => 2131230910;
			/// <summary>enterAlways</summary>
			public static int enterAlways => 2131230911;
			/// <summary>enterAlwaysCollapsed</summary>
			public static int enterAlwaysCollapsed => 2131230912;
			/// <summary>escape</summary>
			public static int escape => 2131230913;
			/// <summary>exitUntilCollapsed</summary>
			public static int exitUntilCollapsed => 2131230914;
			/// <summary>expand_activities_button</summary>
			public static int expand_activities_button => 2131230915;
			/// <summary>expanded_menu</summary>
			public static int expanded_menu => 2131230916;
			/// <summary>fade</summary>
			public static int fade => 2131230917;
			/// <summary>fill</summary>
			public static int fill => 2131230918;
			/// <summary>fill_horizontal</summary>
			public static int fill_horizontal => 2131230919;
			/// <summary>fill_vertical</summary>
			public static int fill_vertical => 2131230920;
			/// <summary>filled</summary>
			public static int filled => 2131230921;
			/// <summary>fitCenter</summary>
			public static int fitCenter => 2131230922;
			/// <summary>fitEnd</summary>
			public static int fitEnd => 2131230923;
			/// <summary>fitStart</summary>
			public static int fitStart => 2131230924;
			/// <summary>fitToContents</summary>
			public static int fitToContents => 2131230925;
			/// <summary>fitXY</summary>
			public static int fitXY => 2131230926;
			/// <summary>fixed</summary>
			public static int @fixed => 2131230927;
			/// <summary>flip</summary>
			public static int flip => 2131230928;
			/// <summary>floating</summary>
			public static int floating => 2131230929;
			/// <summary>flyoutcontent_appbar</summary>
			public static int flyoutcontent_appbar => 2131230930;
			/// <summary>forever</summary>
			public static int forever => 2131230931;
			/// <summary>fragment_container_view_tag</summary>
			public static int fragment_container_view_tag => 2131230932;
			/// <summary>frost</summary>
			public static int frost => 2131230933;
			/// <summary>fullscreen_header</summary>
			public static int fullscreen_header => 2131230934;
			/// <summary>ghost_view</summary>
			public static int ghost_view => 2131230935;
			/// <summary>ghost_view_holder</summary>
			public static int ghost_view_holder => 2131230936;
			/// <summary>glide_custom_view_target_tag</summary>
			public static int glide_custom_view_target_tag => 2131230937;
			/// <summary>gone</summary>
			public static int gone => 2131230938;
			/// <summary>graph</summary>
			public static int graph => 2131230939;
			/// <summary>graph_wrap</summary>
			public static int graph_wrap => 2131230940;
			/// <summary>group_divider</summary>
			public static int group_divider => 2131230941;
			/// <summary>grouping</summary>
			public static int grouping => 2131230942;
			/// <summary>groups</summary>
			public static int groups => 2131230943;
			/// <summary>header_title</summary>
			public static int header_title => 2131230944;
			/// <summary>hide_ime_id</summary>
			public static int hide_ime_id => 2131230945;
			/// <summary>hideable</summary>
			public static int hideable => 2131230946;
			/// <summary>home</summary>
			public static int home => 2131230947;
			/// <summary>homeAsUp</summary>
			public static int homeAsUp => 2131230948;
			/// <summary>honorRequest</summary>
			public static int honorRequest => 2131230949;
			/// <summary>horizontal</summary>
			public static int horizontal => 2131230950;
			/// <summary>horizontal_only</summary>
			public static int horizontal_only => 2131230951;
			/// <summary>icon</summary>
			public static int icon => 2131230952;
			/// <summary>icon_group</summary>
			public static int icon_group => 2131230953;
			/// <summary>ifRoom</summary>
			public static int ifRoom => 2131230954;
			/// <summary>ignore</summary>
			public static int ignore => 2131230955;
			/// <summary>ignoreRequest</summary>
			public static int ignoreRequest => 2131230956;
			/// <summary>image</summary>
			public static int image => 2131230957;
			/// <summary>immediateStop</summary>
			public static int immediateStop => 2131230958;
			/// <summary>included</summary>
			public static int included => 2131230959;
			/// <summary>indeterminate</summary>
			public static int indeterminate => 2131230960;
			/// <summary>info</summary>
			public static int info => 2131230961;
			/// <summary>invisible</summary>
			public static int invisible => 2131230962;
			/// <summary>inward</summary>
			public static int inward => 2131230963;
			/// <summary>is_pooling_container_tag</summary>
			public static int is_pooling_container_tag => 2131230964;
			/// <summary>italic</summary>
			public static int italic => 2131230965;
			/// <summary>item_touch_helper_previous_elevation</summary>
			public static int item_touch_helper_previous_elevation => 2131230966;
			/// <summary>jumpToEnd</summary>
			public static int jumpToEnd => 2131230967;
			/// <summary>jumpToStart</summary>
			public static int jumpToStart => 2131230968;
			/// <summary>labeled</summary>
			public static int labeled => 2131230969;
			/// <summary>layout</summary>
			public static int layout => 2131230970;
			/// <summary>left</summary>
			public static int left => 2131230971;
			/// <summary>leftToRight</summary>
			public static int leftToRight => 2131230972;
			/// <summary>legacy</summary>
			public static int legacy => 2131230973;
			/// <summary>line1</summary>
			public static int line1 => 2131230974;
			/// <summary>line3</summary>
			public static int line3 => 2131230975;
			/// <summary>linear</summary>
			public static int linear => 2131230976;
			/// <summary>listMode</summary>
			public static int listMode => 2131230977;
			/// <summary>list_item</summary>
			public static int list_item => 2131230978;
			/// <summary>locale</summary>
			public static int locale => 2131230979;
			/// <summary>ltr</summary>
			public static int ltr => 2131230980;
			/// <summary>m3_side_sheet</summary>
			public static int m3_side_sheet => 2131230981;
			/// <summary>marquee</summary>
			public static int marquee => 2131230982;
			/// <summary>masked</summary>
			public static int masked => 2131230983;
			/// <summary>match_constraint</summary>
			public static int match_constraint => 2131230984;
			/// <summary>match_parent</summary>
			public static int match_parent => 2131230985;
			/// <summary>material_clock_display</summary>
			public static int material_clock_display => 2131230986;
			/// <summary>material_clock_display_and_toggle</summary>
			public static int material_clock_display_and_toggle => 2131230987;
			/// <summary>material_clock_face</summary>
			public static int material_clock_face => 2131230988;
			/// <summary>material_clock_hand</summary>
			public static int material_clock_hand => 2131230989;
			/// <summary>material_clock_level</summary>
			public static int material_clock_level => 2131230990;
			/// <summary>material_clock_period_am_button</summary>
			public static int material_clock_period_am_button => 2131230991;
			/// <summary>material_clock_period_pm_button</summary>
			public static int material_clock_period_pm_button => 2131230992;
			/// <summary>material_clock_period_toggle</summary>
			public static int material_clock_period_toggle => 2131230993;
			/// <summary>material_hour_text_input</summary>
			public static int material_hour_text_input => 2131230994;
			/// <summary>material_hour_tv</summary>
			public static int material_hour_tv => 2131230995;
			/// <summary>material_label</summary>
			public static int material_label => 2131230996;
			/// <summary>material_minute_text_input</summary>
			public static int material_minute_text_input => 2131230997;
			/// <summary>material_minute_tv</summary>
			public static int material_minute_tv => 2131230998;
			/// <summary>material_textinput_timepicker</summary>
			public static int material_textinput_timepicker => 2131230999;
			/// <summary>material_timepicker_cancel_button</summary>
			public static int material_timepicker_cancel_button => 2131231000;
			/// <summary>material_timepicker_container</summary>
			public static int material_timepicker_container => 2131231001;
			/// <summary>material_timepicker_mode_button</summary>
			public static int material_timepicker_mode_button => 2131231002;
			/// <summary>material_timepicker_ok_button</summary>
			public static int material_timepicker_ok_button => 2131231003;
			/// <summary>material_timepicker_view</summary>
			public static int material_timepicker_view => 2131231004;
			/// <summary>material_value_index</summary>
			public static int material_value_index => 2131231005;
			/// <summary>matrix</summary>
			public static int matrix => 2131231006;
			/// <summary>maui_custom_view_target_running_callbacks_tag</summary>
			public static int maui_custom_view_target_running_callbacks_tag => 2131231007;
			/// <summary>message</summary>
			public static int message => 2131231008;
			/// <summary>middle</summary>
			public static int middle => 2131231009;
			/// <summary>mini</summary>
			public static int mini => 2131231010;
			/// <summary>month_grid</summary>
			public static int month_grid => 2131231011;
			/// <summary>month_navigation_bar</summary>
			public static int month_navigation_bar => 2131231012;
			/// <summary>month_navigation_fragment_toggle</summary>
			public static int month_navigation_fragment_toggle => 2131231013;
			/// <summary>month_navigation_next</summary>
			public static int month_navigation_next => 2131231014;
			/// <summary>month_navigation_previous</summary>
			public static int month_navigation_previous => 2131231015;
			/// <summary>month_title</summary>
			public static int month_title => 2131231016;
			/// <summary>motion_base</summary>
			public static int motion_base => 2131231017;
			/// <summary>mtrl_anchor_parent</summary>
			public static int mtrl_anchor_parent => 2131231018;
			/// <summary>mtrl_calendar_day_selector_frame</summary>
			public static int mtrl_calendar_day_selector_frame => 2131231019;
			/// <summary>mtrl_calendar_days_of_week</summary>
			public static int mtrl_calendar_days_of_week => 2131231020;
			/// <summary>mtrl_calendar_frame</summary>
			public static int mtrl_calendar_frame => 2131231021;
			/// <summary>mtrl_calendar_main_pane</summary>
			public static int mtrl_calendar_main_pane => 2131231022;
			/// <summary>mtrl_calendar_months</summary>
			public static int mtrl_calendar_months => 2131231023;
			/// <summary>mtrl_calendar_selection_frame</summary>
			public static int mtrl_calendar_selection_frame => 2131231024;
			/// <summary>mtrl_calendar_text_input_frame</summary>
			public static int mtrl_calendar_text_input_frame => 2131231025;
			/// <summary>mtrl_calendar_year_selector_frame</summary>
			public static int mtrl_calendar_year_selector_frame => 2131231026;
			/// <summary>mtrl_card_checked_layer_id</summary>
			public static int mtrl_card_checked_layer_id => 2131231027;
			/// <summary>mtrl_child_content_container</summary>
			public static int mtrl_child_content_container => 2131231028;
			/// <summary>mtrl_internal_children_alpha_tag</summary>
			public static int mtrl_internal_children_alpha_tag => 2131231029;
			/// <summary>mtrl_motion_snapshot_view</summary>
			public static int mtrl_motion_snapshot_view => 2131231030;
			/// <summary>mtrl_picker_fullscreen</summary>
			public static int mtrl_picker_fullscreen => 2131231031;
			/// <summary>mtrl_picker_header</summary>
			public static int mtrl_picker_header => 2131231032;
			/// <summary>mtrl_picker_header_selection_text</summary>
			public static int mtrl_picker_header_selection_text => 2131231033;
			/// <summary>mtrl_picker_header_title_and_selection</summary>
			public static int mtrl_picker_header_title_and_selection => 2131231034;
			/// <summary>mtrl_picker_header_toggle</summary>
			public static int mtrl_picker_header_toggle => 2131231035;
			/// <summary>mtrl_picker_text_input_date</summary>
			public static int mtrl_picker_text_input_date => 2131231036;
			/// <summary>mtrl_picker_text_input_range_end</summary>
			public static int mtrl_picker_text_input_range_end => 2131231037;
			/// <summary>mtrl_picker_text_input_range_start</summary>
			public static int mtrl_picker_text_input_range_start => 2131231038;
			/// <summary>mtrl_picker_title_text</summary>
			public static int mtrl_picker_title_text => 2131231039;
			/// <summary>mtrl_view_tag_bottom_padding</summary>
			public static int mtrl_view_tag_bottom_padding => 2131231040;
			/// <summary>multiply</summary>
			public static int multiply => 2131231041;
			/// <summary>nav_controller_view_tag</summary>
			public static int nav_controller_view_tag => 2131231042;
			/// <summary>nav_host</summary>
			public static int nav_host => 2131231043;
			/// <summary>nav_host_fragment_container</summary>
			public static int nav_host_fragment_container => 2131231044;
			/// <summary>navigation_bar_item_active_indicator_view</summary>
			public static int navigation_bar_item_active_indicator_view => 2131231045;
			/// <summary>navigation_bar_item_icon_container</summary>
			public static int navigation_bar_item_icon_container => 2131231046;
			/// <summary>navigation_bar_item_icon_view</summary>
			public static int navigation_bar_item_icon_view => 2131231047;
			/// <summary>navigation_bar_item_labels_group</summary>
			public static int navigation_bar_item_labels_group => 2131231048;
			/// <summary>navigation_bar_item_large_label_view</summary>
			public static int navigation_bar_item_large_label_view => 2131231049;
			/// <summary>navigation_bar_item_small_label_view</summary>
			public static int navigation_bar_item_small_label_view => 2131231050;
			/// <summary>navigation_header_container</summary>
			public static int navigation_header_container => 2131231051;
			/// <summary>navigation_layout</summary>
			public static int navigation_layout => 2131231052;
			/// <summary>navigationlayout_appbar</summary>
			public static int navigationlayout_appbar => 2131231053;
			/// <summary>navigationlayout_bottomtabs</summary>
			public static int navigationlayout_bottomtabs => 2131231054;
			/// <summary>navigationlayout_content</summary>
			public static int navigationlayout_content => 2131231055;
			/// <summary>navigationlayout_toptabs</summary>
			public static int navigationlayout_toptabs => 2131231056;
			/// <summary>never</summary>
			public static int never => 2131231057;
			/// <summary>neverCompleteToEnd</summary>
			public static int neverCompleteToEnd => 2131231058;
			/// <summary>neverCompleteToStart</summary>
			public static int neverCompleteToStart => 2131231059;
			/// <summary>noScroll</summary>
			public static int noScroll => 2131231060;
			/// <summary>noState</summary>
			public static int noState => 2131231061;
			/// <summary>none</summary>
			public static int none => 2131231062;
			/// <summary>normal</summary>
			public static int normal => 2131231063;
			/// <summary>north</summary>
			public static int north => 2131231064;
			/// <summary>notification_background</summary>
			public static int notification_background => 2131231065;
			/// <summary>notification_main_column</summary>
			public static int notification_main_column => 2131231066;
			/// <summary>notification_main_column_container</summary>
			public static int notification_main_column_container => 2131231067;
			/// <summary>off</summary>
			public static int off => 2131231068;
			/// <summary>on</summary>
			public static int on => 2131231069;
			/// <summary>onInterceptTouchReturnSwipe</summary>
			public static int onInterceptTouchReturnSwipe => 2131231070;
			/// <summary>open_search_bar_text_view</summary>
			public static int open_search_bar_text_view => 2131231071;
			/// <summary>open_search_view_background</summary>
			public static int open_search_view_background => 2131231072;
			/// <summary>open_search_view_clear_button</summary>
			public static int open_search_view_clear_button => 2131231073;
			/// <summary>open_search_view_content_container</summary>
			public static int open_search_view_content_container => 2131231074;
			/// <summary>open_search_view_divider</summary>
			public static int open_search_view_divider => 2131231075;
			/// <summary>open_search_view_dummy_toolbar</summary>
			public static int open_search_view_dummy_toolbar => 2131231076;
			/// <summary>open_search_view_edit_text</summary>
			public static int open_search_view_edit_text => 2131231077;
			/// <summary>open_search_view_header_container</summary>
			public static int open_search_view_header_container => 2131231078;
			/// <summary>open_search_view_root</summary>
			public static int open_search_view_root => 2131231079;
			/// <summary>open_search_view_scrim</summary>
			public static int open_search_view_scrim => 2131231080;
			/// <summary>open_search_view_search_prefix</summary>
			public static int open_search_view_search_prefix => 2131231081;
			/// <summary>open_search_view_status_bar_spacer</summary>
			public static int open_search_view_status_bar_spacer => 2131231082;
			/// <summary>open_search_view_toolbar</summary>
			public static int open_search_view_toolbar => 2131231083;
			/// <summary>open_search_view_toolbar_container</summary>
			public static int open_search_view_toolbar_container => 2131231084;
			/// <summary>outline</summary>
			public static int outline => 2131231085;
			/// <summary>outward</summary>
			public static int outward => 2131231086;
			/// <summary>overshoot</summary>
			public static int overshoot => 2131231087;
			/// <summary>packed</summary>
			public static int packed => 2131231088;
			/// <summary>parallax</summary>
			public static int parallax => 2131231089;
			/// <summary>parent</summary>
			public static int parent => 2131231090;
			/// <summary>parentPanel</summary>
			public static int parentPanel => 2131231091;
			/// <summary>parentRelative</summary>
			public static int parentRelative => 2131231092;
			/// <summary>parent_matrix</summary>
			public static int parent_matrix => 2131231093;
			/// <summary>password_toggle</summary>
			public static int password_toggle => 2131231094;
			/// <summary>path</summary>
			public static int path => 2131231095;
			/// <summary>pathRelative</summary>
			public static int pathRelative => 2131231096;
			/// <summary>peekHeight</summary>
			public static int peekHeight => 2131231097;
			/// <summary>percent</summary>
			public static int percent => 2131231098;
			/// <summary>pin</summary>
			public static int pin => 2131231099;
			/// <summary>pooling_container_listener_holder_tag</summary>
			public static int pooling_container_listener_holder_tag => 2131231100;
			/// <summary>position</summary>
			public static int position => 2131231101;
			/// <summary>postLayout</summary>
			public static int postLayout => 2131231102;
			/// <summary>pressed</summary>
			public static int pressed => 2131231103;
			/// <summary>progress_circular</summary>
			public static int progress_circular => 2131231104;
			/// <summary>progress_horizontal</summary>
			public static int progress_horizontal => 2131231105;
			/// <summary>radio</summary>
			public static int radio => 2131231106;
			/// <summary>ratio</summary>
			public static int ratio => 2131231107;
			/// <summary>rectangles</summary>
			public static int rectangles => 2131231108;
			/// <summary>report_drawn</summary>
			public static int report_drawn => 2131231109;
			/// <summary>reverseSawtooth</summary>
			public static int reverseSawtooth => 2131231110;
			/// <summary>right</summary>
			public static int right => 2131231111;
			/// <summary>rightToLeft</summary>
			public static int rightToLeft => 2131231112;
			/// <summary>right_icon</summary>
			public static int right_icon => 2131231113;
			/// <summary>right_side</summary>
			public static int right_side => 2131231114;
			/// <summary>rounded</summary>
			public static int rounded => 2131231115;
			/// <summary>row_index_key</summary>
			public static int row_index_key => 2131231116;
			/// <summary>rtl</summary>
			public static int rtl => 2131231117;
			/// <summary>save_non_transition_alpha</summary>
			public static int save_non_transition_alpha => 2131231118;
			/// <summary>save_overlay_view</summary>
			public static int save_overlay_view => 2131231119;
			/// <summary>sawtooth</summary>
			public static int sawtooth => 2131231120;
			/// <summary>scale</summary>
			public static int scale => 2131231121;
			/// <summary>screen</summary>
			public static int screen => 2131231122;
			/// <summary>scroll</summary>
			public static int scroll => 2131231123;
			/// <summary>scrollIndicatorDown</summary>
			public static int scrollIndicatorDown => 2131231124;
			/// <summary>scrollIndicatorUp</summary>
			public static int scrollIndicatorUp => 2131231125;
			/// <summary>scrollView</summary>
			public static int scrollView => 2131231126;
			/// <summary>scrollable</summary>
			public static int scrollable => 2131231127;
			/// <summary>search_badge</summary>
			public static int search_badge => 2131231128;
			/// <summary>search_bar</summary>
			public static int search_bar => 2131231129;
			/// <summary>search_button</summary>
			public static int search_button => 2131231130;
			/// <summary>search_close_btn</summary>
			public static int search_close_btn => 2131231131;
			/// <summary>search_edit_frame</summary>
			public static int search_edit_frame => 2131231132;
			/// <summary>search_go_btn</summary>
			public static int search_go_btn => 2131231133;
			/// <summary>search_mag_icon</summary>
			public static int search_mag_icon => 2131231134;
			/// <summary>search_plate</summary>
			public static int search_plate => 2131231135;
			/// <summary>search_src_text</summary>
			public static int search_src_text => 2131231136;
			/// <summary>search_voice_btn</summary>
			public static int search_voice_btn => 2131231137;
			/// <summary>select_dialog_listview</summary>
			public static int select_dialog_listview => 2131231138;
			/// <summary>selected</summary>
			public static int selected => 2131231139;
			/// <summary>selection_type</summary>
			public static int selection_type => 2131231140;
			/// <summary>sharedValueSet</summary>
			public static int sharedValueSet => 2131231141;
			/// <summary>sharedValueUnset</summary>
			public static int sharedValueUnset => 2131231142;
			/// <summary>shellcontent_appbar</summary>
			public static int shellcontent_appbar => 2131231143;
			/// <summary>shortcut</summary>
			public static int shortcut => 2131231144;
			/// <summary>showCustom</summary>
			public static int showCustom => 2131231145;
			/// <summary>showHome</summary>
			public static int showHome => 2131231146;
			/// <summary>showTitle</summary>
			public static int showTitle => 2131231147;
			/// <summary>sin</summary>
			public static int sin => 2131231148;
			/// <summary>skipCollapsed</summary>
			public static int skipCollapsed => 2131231149;
			/// <summary>skipped</summary>
			public static int skipped => 2131231150;
			/// <summary>slide</summary>
			public static int slide => 2131231151;
			/// <summary>sliding_pane_detail_container</summary>
			public static int sliding_pane_detail_container => 2131231152;
			/// <summary>sliding_pane_layout</summary>
			public static int sliding_pane_layout => 2131231153;
			/// <summary>snackbar_action</summary>
			public static int snackbar_action => 2131231154;
			/// <summary>snackbar_text</summary>
			public static int snackbar_text => 2131231155;
			/// <summary>snap</summary>
			public static int snap => 2131231156;
			/// <summary>snapMargins</summary>
			public static int snapMargins => 2131231157;
			/// <summary>south</summary>
			public static int south => 2131231158;
			/// <summary>spacer</summary>
			public static int spacer => 2131231159;
			/// <summary>special_effects_controller_view_tag</summary>
			public static int special_effects_controller_view_tag => 2131231160;
			/// <summary>spline</summary>
			public static int spline => 2131231161;
			/// <summary>split_action_bar</summary>
			public static int split_action_bar => 2131231162;
			/// <summary>spread</summary>
			public static int spread => 2131231163;
			/// <summary>spread_inside</summary>
			public static int spread_inside => 2131231164;
			/// <summary>spring</summary>
			public static int spring => 2131231165;
			/// <summary>square</summary>
			public static int square => 2131231166;
			/// <summary>src_atop</summary>
			public static int src_atop => 2131231167;
			/// <summary>src_in</summary>
			public static int src_in => 2131231168;
			/// <summary>src_over</summary>
			public static int src_over => 2131231169;
			/// <summary>standard</summary>
			public static int standard => 2131231170;
			/// <summary>start</summary>
			public static int start => 2131231171;
			/// <summary>startHorizontal</summary>
			public static int startHorizontal => 2131231172;
			/// <summary>startToEnd</summary>
			public static int startToEnd => 2131231173;
			/// <summary>startVertical</summary>
			public static int startVertical => 2131231174;
			/// <summary>staticLayout</summary>
			public static int staticLayout => 2131231175;
			/// <summary>staticPostLayout</summary>
			public static int staticPostLayout => 2131231176;
			/// <summary>stop</summary>
			public static int stop => 2131231177;
			/// <summary>stretch</summary>
			public static int stretch => 2131231178;
			/// <summary>submenuarrow</summary>
			public static int submenuarrow => 2131231179;
			/// <summary>submit_area</summary>
			public static int submit_area => 2131231180;
			/// <summary>supportScrollUp</summary>
			public static int supportScrollUp => 2131231181;
			/// <summary>tabMode</summary>
			public static int tabMode => 2131231182;
			/// <summary>tag_accessibility_actions</summary>
			public static int tag_accessibility_actions => 2131231183;
			/// <summary>tag_accessibility_clickable_spans</summary>
			public static int tag_accessibility_clickable_spans => 2131231184;
			/// <summary>tag_accessibility_heading</summary>
			public static int tag_accessibility_heading => 2131231185;
			/// <summary>tag_accessibility_pane_title</summary>
			public static int tag_accessibility_pane_title => 2131231186;
			/// <summary>tag_compat_insets_dispatch</summary>
			public static int tag_compat_insets_dispatch => 2131231187;
			/// <summary>tag_on_apply_window_listener</summary>
			public static int tag_on_apply_window_listener => 2131231188;
			/// <summary>tag_on_receive_content_listener</summary>
			public static int tag_on_receive_content_listener => 2131231189;
			/// <summary>tag_on_receive_content_mime_types</summary>
			public static int tag_on_receive_content_mime_types => 2131231190;
			/// <summary>tag_screen_reader_focusable</summary>
			public static int tag_screen_reader_focusable => 2131231191;
			/// <summary>tag_state_description</summary>
			public static int tag_state_description => 2131231192;
			/// <summary>tag_system_bar_state_monitor</summary>
			public static int tag_system_bar_state_monitor => 2131231193;
			/// <summary>tag_transition_group</summary>
			public static int tag_transition_group => 2131231194;
			/// <summary>tag_unhandled_key_event_manager</summary>
			public static int tag_unhandled_key_event_manager => 2131231195;
			/// <summary>tag_unhandled_key_listeners</summary>
			public static int tag_unhandled_key_listeners => 2131231196;
			/// <summary>tag_window_insets_animation_callback</summary>
			public static int tag_window_insets_animation_callback => 2131231197;
			/// <summary>text</summary>
			public static int text => 2131231198;
			/// <summary>text2</summary>
			public static int text2 => 2131231199;
			/// <summary>textEnd</summary>
			public static int textEnd => 2131231200;
			/// <summary>textSpacerNoButtons</summary>
			public static int textSpacerNoButtons => 2131231201;
			/// <summary>textSpacerNoTitle</summary>
			public static int textSpacerNoTitle => 2131231202;
			/// <summary>textStart</summary>
			public static int textStart => 2131231203;
			/// <summary>textTop</summary>
			public static int textTop => 2131231204;
			/// <summary>text_input_end_icon</summary>
			public static int text_input_end_icon => 2131231205;
			/// <summary>text_input_error_icon</summary>
			public static int text_input_error_icon => 2131231206;
			/// <summary>text_input_start_icon</summary>
			public static int text_input_start_icon => 2131231207;
			/// <summary>textinput_counter</summary>
			public static int textinput_counter => 2131231208;
			/// <summary>textinput_error</summary>
			public static int textinput_error => 2131231209;
			/// <summary>textinput_helper_text</summary>
			public static int textinput_helper_text => 2131231210;
			/// <summary>textinput_placeholder</summary>
			public static int textinput_placeholder => 2131231211;
			/// <summary>textinput_prefix_text</summary>
			public static int textinput_prefix_text => 2131231212;
			/// <summary>textinput_suffix_text</summary>
			public static int textinput_suffix_text => 2131231213;
			/// <summary>time</summary>
			public static int time => 2131231214;
			/// <summary>title</summary>
			public static int title => 2131231215;
			/// <summary>titleDividerNoCustom</summary>
			public static int titleDividerNoCustom => 2131231216;
			/// <summary>title_template</summary>
			public static int title_template => 2131231217;
			/// <summary>toggle</summary>
			public static int toggle => 2131231218;
			/// <summary>top</summary>
			public static int top => 2131231219;
			/// <summary>topPanel</summary>
			public static int topPanel => 2131231220;
			/// <summary>topToBottom</summary>
			public static int topToBottom => 2131231221;
			/// <summary>touch_outside</summary>
			public static int touch_outside => 2131231222;
			/// <summary>transitionToEnd</summary>
			public static int transitionToEnd => 2131231223;
			/// <summary>transitionToStart</summary>
			public static int transitionToStart => 2131231224;
			/// <summary>transition_clip</summary>
			public static int transition_clip => 2131231225;
			/// <summary>transition_current_scene</summary>
			public static int transition_current_scene => 2131231226;
			/// <summary>transition_image_transform</summary>
			public static int transition_image_transform => 2131231227;
			/// <summary>transition_layout_save</summary>
			public static int transition_layout_save => 2131231228;
			/// <summary>transition_pause_alpha</summary>
			public static int transition_pause_alpha => 2131231229;
			/// <summary>transition_position</summary>
			public static int transition_position => 2131231230;
			/// <summary>transition_scene_layoutid_cache</summary>
			public static int transition_scene_layoutid_cache => 2131231231;
			/// <summary>transition_transform</summary>
			public static int transition_transform => 2131231232;
			/// <summary>triangle</summary>
			public static int triangle => 2131231233;
			/// <summary>unchecked</summary>
			public static int @unchecked => 2131231234;
			/// <summary>uniform</summary>
			public static int uniform => 2131231235;
			/// <summary>unlabeled</summary>
			public static int unlabeled => 2131231236;
			/// <summary>up</summary>
			public static int up => 2131231237;
			/// <summary>useLogo</summary>
			public static int useLogo => 2131231238;
			/// <summary>vertical</summary>
			public static int vertical => 2131231239;
			/// <summary>vertical_only</summary>
			public static int vertical_only => 2131231240;
			/// <summary>view_offset_helper</summary>
			public static int view_offset_helper => 2131231241;
			/// <summary>view_transition</summary>
			public static int view_transition => 2131231242;
			/// <summary>view_tree_disjoint_parent</summary>
			public static int view_tree_disjoint_parent => 2131231243;
			/// <summary>view_tree_lifecycle_owner</summary>
			public static int view_tree_lifecycle_owner => 2131231244;
			/// <summary>view_tree_on_back_pressed_dispatcher_owner</summary>
			public static int view_tree_on_back_pressed_dispatcher_owner => 2131231245;
			/// <summary>view_tree_saved_state_registry_owner</summary>
			public static int view_tree_saved_state_registry_owner => 2131231246;
			/// <summary>view_tree_view_model_store_owner</summary>
			public static int view_tree_view_model_store_owner => 2131231247;
			/// <summary>visible</summary>
			public static int visible => 2131231248;
			/// <summary>visible_removing_fragment_view_tag</summary>
			public static int visible_removing_fragment_view_tag => 2131231249;
			/// <summary>west</summary>
			public static int west => 2131231250;
			/// <summary>withText</summary>
			public static int withText => 2131231251;
			/// <summary>with_icon</summary>
			public static int with_icon => 2131231252;
			/// <summary>withinBounds</summary>
			public static int withinBounds => 2131231253;
			/// <summary>wrap</summary>
			public static int wrap => 2131231254;
			/// <summary>wrap_content</summary>
			public static int wrap_content => 2131231255;
			/// <summary>wrap_content_constrained</summary>
			public static int wrap_content_constrained => 2131231256;
			/// <summary>x_left</summary>
			public static int x_left => 2131231257;
			/// <summary>x_right</summary>
			public static int x_right => 2131231258;
			
			/// <summary>
			/// Empty public parameterless constructor: Id holds only static properties, so an
			/// instance carries no state and every value is read through the type itself, for
			/// example Resource.Id.dragDown giving 2131230892.
			/// </summary>
			public Id() {
			}
		}

		[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
		public sealed partial class Integer
		{
			/// <summary>abc_config_activityDefaultDur</summary>
			public static int abc_config_activityDefaultDur => 2131296256;
			/// <summary>abc_config_activityShortDur</summary>
			public static int abc_config_activityShortDur => 2131296257;
			/// <summary>app_bar_elevation_anim_duration</summary>
			public static int app_bar_elevation_anim_duration => 2131296258;
			/// <summary>bottom_sheet_slide_duration</summary>
			public static int bottom_sheet_slide_duration => 2131296259;
			/// <summary>cancel_button_image_alpha</summary>
			public static int cancel_button_image_alpha => 2131296260;
			/// <summary>config_navAnimTime</summary>
			public static int config_navAnimTime => 2131296261;
			/// <summary>config_tooltipAnimTime</summary>
			public static int config_tooltipAnimTime => 2131296262;
			/// <summary>design_snackbar_text_max_lines</summary>
			public static int design_snackbar_text_max_lines => 2131296263;
			/// <summary>design_tab_indicator_anim_duration_ms</summary>
			public static int design_tab_indicator_anim_duration_ms => 2131296264;
			/// <summary>hide_password_duration</summary>
			public static int hide_password_duration => 2131296265;
			/// <summary>m3_badge_max_number</summary>
			public static int m3_badge_max_number => 2131296266;
			/// <summary>m3_btn_anim_delay_ms</summary>
			public static int m3_btn_anim_delay_ms => 2131296267;
			/// <summary>m3_btn_anim_duration_ms</summary>
			public static int m3_btn_anim_duration_ms => 2131296268;
			/// <summary>m3_card_anim_delay_ms</summary>
			public static int m3_card_anim_delay_ms => 2131296269;
			/// <summary>m3_card_anim_duration_ms</summary>
			public static int m3_card_anim_duration_ms => 2131296270;
			/// <summary>m3_chip_anim_duration</summary>
			public static int m3_chip_anim_duration => 2131296271;
			/// <summary>m3_sys_motion_duration_extra_long1</summary>
			public static int m3_sys_motion_duration_extra_long1 => 2131296272;
			/// <summary>m3_sys_motion_duration_extra_long2</summary>
			public static int m3_sys_motion_duration_extra_long2 => 2131296273;
			/// <summary>m3_sys_motion_duration_extra_long3</summary>
			public static int m3_sys_motion_duration_extra_long3 => 2131296274;
			/// <summary>m3_sys_motion_duration_extra_long4</summary>
			public static int m3_sys_motion_duration_extra_long4 => 2131296275;
			/// <summary>m3_sys_motion_duration_long1</summary>
			public static int m3_sys_motion_duration_long1 => 2131296276;
			/// <summary>m3_sys_motion_duration_long2</summary>
			public static int m3_sys_motion_duration_long2 => 2131296277;
			/// <summary>m3_sys_motion_duration_long3</summary>
			public static int m3_sys_motion_duration_long3 => 2131296278;
			/// <summary>m3_sys_motion_duration_long4</summary>
			public static int m3_sys_motion_duration_long4 => 2131296279;
			/// <summary>m3_sys_motion_duration_medium1</summary>
			public static int m3_sys_motion_duration_medium1 => 2131296280;
			/// <summary>m3_sys_motion_duration_medium2</summary>
			public static int m3_sys_motion_duration_medium2 => 2131296281;
		}
	}
}
