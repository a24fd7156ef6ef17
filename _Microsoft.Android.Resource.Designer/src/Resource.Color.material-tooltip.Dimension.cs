using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace _Microsoft.Android.Resource.Designer {
	public partial class Resource {

		public sealed partial class Color {
		
			public static int material_personalized_color_surface_dim => 2131034789;

			public static int material_personalized_color_surface_inverse => 2131034790;

			public static int material_personalized_color_surface_variant => 2131034791;

			public static int material_personalized_color_tertiary => 2131034792;

			public static int material_personalized_color_tertiary_container => 2131034793;

			public static int material_personalized_color_text_hint_foreground_inverse => 2131034794;

			public static int material_personalized_color_text_primary_inverse => 2131034795;

			public static int material_personalized_color_text_primary_inverse_disable_only => 2131034796;

			public static int material_personalized_color_text_secondary_and_tertiary_inverse => 2131034797;

			public static int material_personalized_color_text_secondary_and_tertiary_inverse_disabled => 2131034798;

			public static int material_personalized_hint_foreground => 2131034799;

			public static int material_personalized_hint_foreground_inverse => 2131034800;

			public static int material_personalized_primary_inverse_text_disable_only => 2131034801;

			public static int material_personalized_primary_text_disable_only => 2131034802;

			public static int material_slider_active_tick_marks_color => 2131034803;

			public static int material_slider_active_track_color => 2131034804;

			public static int material_slider_halo_color => 2131034805;

			public static int material_slider_inactive_tick_marks_color => 2131034806;

			public static int material_slider_inactive_track_color => 2131034807;

			public static int material_slider_thumb_color => 2131034808;

			public static int material_timepicker_button_background => 2131034809;

			public static int material_timepicker_button_stroke => 2131034810;

			public static int material_timepicker_clock_text_color => 2131034811;

			public static int material_timepicker_clockface => 2131034812;

			public static int material_timepicker_modebutton_tint => 2131034813;

			public static int maui_splash_color => 2131034814;

			public static int mtrl_btn_bg_color_selector => 2131034815;

			public static int mtrl_btn_ripple_color => 2131034816;

			public static int mtrl_btn_stroke_color_selector => 2131034817;

			public static int mtrl_btn_text_btn_bg_color_selector => 2131034818;

			public static int mtrl_btn_text_btn_ripple_color => 2131034819;

			public static int mtrl_btn_text_color_disabled => 2131034820;

			public static int mtrl_btn_text_color_selector => 2131034821;

			public static int mtrl_btn_transparent_bg_color => 2131034822;

			public static int mtrl_calendar_item_stroke_color => 2131034823;

			public static int mtrl_calendar_selected_range => 2131034824;

			public static int mtrl_card_view_foreground => 2131034825;

			public static int mtrl_card_view_ripple => 2131034826;

			public static int mtrl_chip_background_color => 2131034827;

			public static int mtrl_chip_close_icon_tint => 2131034828;

			public static int mtrl_chip_surface_color => 2131034829;

			public static int mtrl_chip_text_color => 2131034830;

			public static int mtrl_choice_chip_background_color => 2131034831;

			public static int mtrl_choice_chip_ripple_color => 2131034832;

			public static int mtrl_choice_chip_text_color => 2131034833;

			public static int mtrl_error => 2131034834;

			public static int mtrl_fab_bg_color_selector => 2131034835;

			public static int mtrl_fab_icon_text_color_selector => 2131034836;

			public static int mtrl_fab_ripple_color => 2131034837;

			public static int mtrl_filled_background_color => 2131034838;

			public static int mtrl_filled_icon_tint => 2131034839;

			public static int mtrl_filled_stroke_color => 2131034840;

			public static int mtrl_indicator_text_color => 2131034841;

			public static int mtrl_navigation_bar_colored_item_tint => 2131034842;

			public static int mtrl_navigation_bar_colored_ripple_color => 2131034843;

			public static int mtrl_navigation_bar_item_tint => 2131034844;

			public static int mtrl_navigation_bar_ripple_color => 2131034845;

			public static int mtrl_navigation_item_background_color => 2131034846;

			public static int mtrl_navigation_item_icon_tint => 2131034847;

			public static int mtrl_navigation_item_text_color => 2131034848;

			public static int mtrl_on_primary_text_btn_text_color_selector => 2131034849;

			public static int mtrl_on_surface_ripple_color => 2131034850;

			public static int mtrl_outlined_icon_tint => 2131034851;

			public static int mtrl_outlined_stroke_color => 2131034852;

			public static int mtrl_popupmenu_overlay_color => 2131034853;

			public static int mtrl_scrim_color => 2131034854;

			public static int mtrl_switch_thumb_icon_tint => 2131034855;

			public static int mtrl_switch_thumb_tint => 2131034856;

			public static int mtrl_switch_track_decoration_tint => 2131034857;

			public static int mtrl_switch_track_tint => 2131034858;

			public static int mtrl_tabs_colored_ripple_color => 2131034859;

			public static int mtrl_tabs_icon_color_selector => 2131034860;

			public static int mtrl_tabs_icon_color_selector_colored => 2131034861;

			public static int mtrl_tabs_legacy_text_color_selector => 2131034862;

			public static int mtrl_tabs_ripple_color => 2131034863;

			public static int mtrl_text_btn_text_color_selector => 2131034864;

			public static int mtrl_textinput_default_box_stroke_color => 2131034865;

			public static int mtrl_textinput_disabled_color => 2131034866;

			public static int mtrl_textinput_filled_box_default_background_color => 2131034867;

			public static int mtrl_textinput_focused_box_stroke_color => 2131034868;

			public static int mtrl_textinput_hovered_box_stroke_color => 2131034869;

			public static int notification_action_color_filter => 2131034870;

			public static int notification_icon_bg_color => 2131034871;

			public static int primary_dark_material_dark => 2131034872;

			public static int primary_dark_material_light => 2131034873;

			public static int primary_material_dark => 2131034874;

			public static int primary_material_light => 2131034875;

			public static int primary_text_default_material_dark => 2131034876;

			public static int primary_text_default_material_light => 2131034877;

			public static int primary_text_disabled_material_dark => 2131034878;

			public static int primary_text_disabled_material_light => 2131034879;

			public static int ripple_material_dark => 2131034880;

			public static int ripple_material_light => 2131034881;

			public static int secondary_text_default_material_dark => 2131034882;

			public static int secondary_text_default_material_light => 2131034883;

			public static int secondary_text_disabled_material_dark => 2131034884;

			public static int secondary_text_disabled_material_light => 2131034885;

			public static int switch_thumb_disabled_material_dark => 2131034886;

			public static int switch_thumb_disabled_material_light => 2131034887;

			public static int switch_thumb_material_dark => 2131034888;

			public static int switch_thumb_material_light => 2131034889;

			public static int switch_thumb_normal_material_dark => 2131034890;

			public static int switch_thumb_normal_material_light => 2131034891;

			public static int tooltip_background_dark => 2131034892;

			public static int tooltip_background_light => 2131034893;

			public Color () {
			}
		}

		[StructLayout (LayoutKind.Auto, CharSet=CharSet.Auto)]
		public sealed partial class Dimension {
		
			public static int abc_action_bar_content_inset_material => 2131099648;

			public static int abc_action_bar_content_inset_with_nav => 2131099649;

			public static int abc_action_bar_default_height_material => 2131099650;

			public static int abc_action_bar_default_padding_end_material => 2131099651;

			public static int abc_action_bar_default_padding_start_material => 2131099652;

			public static int abc_action_bar_elevation_material => 2131099653;

			public static int abc_action_bar_icon_vertical_padding_material => 2131099654;

			public static int abc_action_bar_overflow_padding_end_material => 2131099655;

			public static int abc_action_bar_overflow_padding_start_material => 2131099656;

			public static int abc_action_bar_stacked_max_height => 2131099657;

			public static int abc_action_bar_stacked_tab_max_width => 2131099658;

			public static int abc_action_bar_subtitle_bottom_margin_material => 2131099659;

			public static int abc_action_bar_subtitle_top_margin_material => 2131099660;

			public static int abc_action_button_min_height_material => 2131099661;

			public static int abc_action_button_min_width_material => 2131099662;

			public static int abc_action_button_min_width_overflow_material => 2131099663;

			public static int abc_alert_dialog_button_bar_height => 2131099664;

			public static int abc_alert_dialog_button_dimen => 2131099665;

			public static int abc_button_inset_horizontal_material => 2131099666;

			public static int abc_button_inset_vertical_material => 2131099667;

			public static int abc_button_padding_horizontal_material => 2131099668;

			public static int abc_button_padding_vertical_material => 2131099669;

			public static int abc_cascading_menus_min_smallest_width => 2131099670;

			public static int abc_config_prefDialogWidth => 2131099671;

			public static int abc_control_corner_material => 2131099672;

			public static int abc_control_inset_material => 2131099673;

			public static int abc_control_padding_material => 2131099674;

			public static int abc_dialog_corner_radius_material => 2131099675;

			public static int abc_dialog_fixed_height_major => 2131099676;

			public static int abc_dialog_fixed_height_minor => 2131099677;

			public static int abc_dialog_fixed_width_major => 2131099678;

			public static int abc_dialog_fixed_width_minor => 2131099679;

			public static int abc_dialog_list_padding_bottom_no_buttons => 2131099680;

			public static int abc_dialog_list_padding_top_no_title => 2131099681;

			public static int abc_dialog_min_width_major => 2131099682;

			public static int abc_dialog_min_width_minor => 2131099683;

			public static int abc_dialog_padding_material => 2131099684;

			public static int abc_dialog_padding_top_material => 2131099685;

			public static int abc_dialog_title_divider_material => 2131099686;

			public static int abc_disabled_alpha_material_dark => 2131099687;

			public static int abc_disabled_alpha_material_light => 2131099688;

			public static int abc_dropdownitem_icon_width => 2131099689;

			public static int abc_dropdownitem_text_padding_left => 2131099690;

			public static int abc_dropdownitem_text_padding_right => 2131099691;

			public static int abc_edit_text_inset_bottom_material => 2131099692;

			public static int abc_edit_text_inset_horizontal_material => 2131099693;

			public static int abc_edit_text_inset_top_material => 2131099694;

			public static int abc_floating_window_z => 2131099695;

			public static int abc_list_item_height_large_material => 2131099696;

			public static int abc_list_item_height_material => 2131099697;

			public static int abc_list_item_height_small_material => 2131099698;

			public static int abc_list_item_padding_horizontal_material => 2131099699;

			public static int abc_panel_menu_list_width => 2131099700;

			public static int abc_progress_bar_height_material => 2131099701;

			public static int abc_search_view_preferred_height => 2131099702;

			public static int abc_search_view_preferred_width => 2131099703;

			public static int abc_seekbar_track_background_height_material => 2131099704;

			public static int abc_seekbar_track_progress_height_material => 2131099705;

			public static int abc_select_dialog_padding_start_material => 2131099706;

			public static int abc_star_big => 2131099707;

			public static int abc_star_medium => 2131099708;

			public static int abc_star_small => 2131099709;

			public static int abc_switch_padding => 2131099710;

			public static int abc_text_size_body_1_material => 2131099711;

			public static int abc_text_size_body_2_material => 2131099712;

			public static int abc_text_size_button_material => 2131099713;

			public static int abc_text_size_caption_material => 2131099714;

			public static int abc_text_size_display_1_material => 2131099715;

			public static int abc_text_size_display_2_material => 2131099716;

			public static int abc_text_size_display_3_material => 2131099717;

			public static int abc_text_size_display_4_material => 2131099718;

			public static int abc_text_size_headline_material => 2131099719;

			public static int abc_text_size_large_material => 2131099720;

			public static int abc_text_size_medium_material => 2131099721;

			public static int abc_text_size_menu_header_material => 2131099722;

			public static int abc_text_size_menu_material => 2131099723;

			public static int abc_text_size_small_material => 2131099724;

			public static int abc_text_size_subhead_material => 2131099725;

			public static int abc_text_size_subtitle_material_toolbar => 2131099726;

			public static int abc_text_size_title_material => 2131099727;

			public static int abc_text_size_title_material_toolbar => 2131099728;

			public static int appcompat_dialog_background_inset => 2131099729;

			public static int browser_actions_context_menu_max_width => 2131099730;

			public static int browser_actions_context_menu_min_padding => 2131099731;

			public static int cardview_compat_inset_shadow => 2131099732;

			public static int cardview_default_elevation => 2131099733;

			public static int cardview_default_radius => 2131099734;

			public static int clock_face_margin_start => 2131099735;

			public static int compat_button_inset_horizontal_material => 2131099736;

			public static int compat_button_inset_vertical_material => 2131099737;

			public static int compat_button_padding_horizontal_material => 2131099738;

			public static int compat_button_padding_vertical_material => 2131099739;

			public static int compat_control_corner_material => 2131099740;

			public static int compat_notification_large_icon_max_height => 2131099741;

			public static int compat_notification_large_icon_max_width => 2131099742;

			public static int def_drawer_elevation => 2131099743;

			public static int design_appbar_elevation => 2131099744;

			public static int design_bottom_navigation_active_item_max_width => 2131099745;

			public static int design_bottom_navigation_active_item_min_width => 2131099746;

			public static int design_bottom_navigation_active_text_size => 2131099747;

			public static int design_bottom_navigation_elevation => 2131099748;

			public static int design_bottom_navigation_height => 2131099749;

			public static int design_bottom_navigation_icon_size => 2131099750;

			public static int design_bottom_navigation_item_max_width => 2131099751;

			public static int design_bottom_navigation_item_min_width => 2131099752;

			public static int design_bottom_navigation_label_padding => 2131099753;

			public static int design_bottom_navigation_margin => 2131099754;

			public static int design_bottom_navigation_shadow_height => 2131099755;

			public static int design_bottom_navigation_text_size => 2131099756;

			public static int design_bottom_sheet_elevation => 2131099757;

			public static int design_bottom_sheet_modal_elevation => 2131099758;

			public static int design_bottom_sheet_peek_height_min => 2131099759;

			public static int design_fab_border_width => 2131099760;

			public static int design_fab_elevation => 2131099761;

			public static int design_fab_image_size => 2131099762;

			public static int design_fab_size_mini => 2131099763;

			public static int design_fab_size_normal => 2131099764;

			public static int design_fab_translation_z_hovered_focused => 2131099765;

			public static int design_fab_translation_z_pressed => 2131099766;

			public static int design_navigation_elevation => 2131099767;

			public static int design_navigation_icon_padding => 2131099768;

			public static int design_navigation_icon_size => 2131099769;

			public static int design_navigation_item_horizontal_padding => 2131099770;

			public static int design_navigation_item_icon_padding => 2131099771;

			public static int design_navigation_item_vertical_padding => 2131099772;

			public static int design_navigation_max_width => 2131099773;

			public static int design_navigation_padding_bottom => 2131099774;

			public static int design_navigation_separator_vertical_padding => 2131099775;

			public static int design_snackbar_action_inline_max_width => 2131099776;

			public static int design_snackbar_action_text_color_alpha => 2131099777;

			public static int design_snackbar_background_corner_radius => 2131099778;

			public static int design_snackbar_elevation => 2131099779;

			public static int design_snackbar_extra_spacing_horizontal => 2131099780;

			public static int design_snackbar_max_width => 2131099781;

			public static int design_snackbar_min_width => 2131099782;

			public static int design_snackbar_padding_horizontal => 2131099783;

			public static int design_snackbar_padding_vertical => 2131099784;

			public static int design_snackbar_padding_vertical_2lines => 2131099785;

			public static int design_snackbar_text_size => 2131099786;

			public static int design_tab_max_width => 2131099787;

			public static int design_tab_scrollable_min_width => 2131099788;

			public static int design_tab_text_size => 2131099789;

			public static int design_tab_text_size_2line => 2131099790;

			public static int design_textinput_caption_translate_y => 2131099791;

			public static int disabled_alpha_material_dark => 2131099792;

			public static int disabled_alpha_material_light => 2131099793;

			public static int fastscroll_default_thickness => 2131099794;

			public static int fastscroll_margin => 2131099795;

			public static int fastscroll_minimum_range => 2131099796;

			public static int highlight_alpha_material_colored => 2131099797;

			public static int highlight_alpha_material_dark => 2131099798;

			public static int highlight_alpha_material_light => 2131099799;

			public static int hint_alpha_material_dark => 2131099800;

			public static int hint_alpha_material_light => 2131099801;

			public static int hint_pressed_alpha_material_dark => 2131099802;

			public static int hint_pressed_alpha_material_light => 2131099803;

			public static int item_touch_helper_max_drag_scroll_per_frame => 2131099804;

			public static int item_touch_helper_swipe_escape_max_velocity => 2131099805;

			public static int item_touch_helper_swipe_escape_velocity => 2131099806;

			public static int m3_alert_dialog_action_bottom_padding => 2131099807;

			public static int m3_alert_dialog_action_top_padding => 2131099808;

			public static int m3_alert_dialog_corner_size => 2131099809;

			public static int m3_alert_dialog_elevation => 2131099810;

			public static int m3_alert_dialog_icon_margin => 2131099811;

			public static int m3_alert_dialog_icon_size => 2131099812;

			public static int m3_alert_dialog_title_bottom_margin => 2131099813;

			public static int m3_appbar_expanded_title_margin_bottom => 2131099814;

			public static int m3_appbar_expanded_title_margin_horizontal => 2131099815;

			public static int m3_appbar_scrim_height_trigger => 2131099816;

			public static int m3_appbar_scrim_height_trigger_large => 2131099817;

			public static int m3_appbar_scrim_height_trigger_medium => 2131099818;

			public static int m3_appbar_size_compact => 2131099819;

			public static int m3_appbar_size_large => 2131099820;

			public static int m3_appbar_size_medium => 2131099821;

			public static int m3_back_progress_bottom_container_max_scale_x_distance => 2131099822;

			public static int m3_back_progress_bottom_container_max_scale_y_distance => 2131099823;

			public static int m3_back_progress_main_container_max_translation_y => 2131099824;

			public static int m3_back_progress_main_container_min_edge_gap => 2131099825;

			public static int m3_back_progress_side_container_max_scale_x_distance_grow => 2131099826;

			public static int m3_back_progress_side_container_max_scale_x_distance_shrink => 2131099827;

			public static int m3_back_progress_side_container_max_scale_y_distance => 2131099828;

			public static int m3_badge_horizontal_offset => 2131099829;

			public static int m3_badge_offset => 2131099830;

			public static int m3_badge_size => 2131099831;

			public static int m3_badge_vertical_offset => 2131099832;

			public static int m3_badge_with_text_horizontal_offset => 2131099833;

			public static int m3_badge_with_text_offset => 2131099834;

			public static int m3_badge_with_text_size => 2131099835;

			public static int m3_badge_with_text_vertical_offset => 2131099836;

			public static int m3_badge_with_text_vertical_padding => 2131099837;

			public static int m3_bottom_nav_item_active_indicator_height => 2131099838;

			public static int m3_bottom_nav_item_active_indicator_margin_horizontal => 2131099839;

			public static int m3_bottom_nav_item_active_indicator_width => 2131099840;

			public static int m3_bottom_nav_item_padding_bottom => 2131099841;

			public static int m3_bottom_nav_item_padding_top => 2131099842;

			public static int m3_bottom_nav_min_height => 2131099843;

			public static int m3_bottom_sheet_drag_handle_bottom_padding => 2131099844;

			public static int m3_bottom_sheet_elevation => 2131099845;

			public static int m3_bottom_sheet_modal_elevation => 2131099846;

			public static int m3_bottomappbar_fab_cradle_margin => 2131099847;

			public static int m3_bottomappbar_fab_cradle_rounded_corner_radius => 2131099848;

			public static int m3_bottomappbar_fab_cradle_vertical_offset => 2131099849;

			public static int m3_bottomappbar_fab_end_margin => 2131099850;

			public static int m3_bottomappbar_height => 2131099851;

			public static int m3_bottomappbar_horizontal_padding => 2131099852;

			public static int m3_btn_dialog_btn_min_width => 2131099853;

			public static int m3_btn_dialog_btn_spacing => 2131099854;

			public static int m3_btn_disabled_elevation => 2131099855;

			public static int m3_btn_disabled_translation_z => 2131099856;

			public static int m3_btn_elevated_btn_elevation => 2131099857;

			public static int m3_btn_elevation => 2131099858;

			public static int m3_btn_icon_btn_padding_left => 2131099859;

			public static int m3_btn_icon_btn_padding_right => 2131099860;

			public static int m3_btn_icon_only_default_padding => 2131099861;

			public static int m3_btn_icon_only_default_size => 2131099862;

			public static int m3_btn_icon_only_icon_padding => 2131099863;

			public static int m3_btn_icon_only_min_width => 2131099864;

			public static int m3_btn_inset => 2131099865;
		}
	}
}
