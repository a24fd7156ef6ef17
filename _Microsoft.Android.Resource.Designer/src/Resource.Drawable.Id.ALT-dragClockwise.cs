#pragma warning disable 1591

namespace _Microsoft.Android.Resource.Designer {
    
    
    public partial class Resource {
        
        public sealed partial class Drawable {
            
            public static int abc_btn_default_mtrl_shape => 2131165232;

            public static int abc_btn_radio_material => 2131165233;

            public static int abc_btn_radio_material_anim => 2131165234;

            public static int abc_btn_radio_to_on_mtrl_000 => 2131165235;

            public static int abc_btn_radio_to_on_mtrl_015 => 2131165236;

            public static int abc_btn_switch_to_on_mtrl_00001 => 2131165237;

            public static int abc_btn_switch_to_on_mtrl_00012 => 2131165238;

            public static int abc_cab_background_internal_bg => 2131165239;

            public static int abc_cab_background_top_material => 2131165240;

            public static int abc_cab_background_top_mtrl_alpha => 2131165241;

            public static int abc_control_background_material => 2131165242;

            public static int abc_dialog_material_background => 2131165243;

            public static int abc_edit_text_material => 2131165244;

            public static int abc_ic_ab_back_material => 2131165245;

            public static int abc_ic_arrow_drop_right_black_24dp => 2131165246;

            public static int abc_ic_clear_material => 2131165247;

            public static int abc_ic_commit_search_api_mtrl_alpha => 2131165248;

            public static int abc_ic_go_search_api_material => 2131165249;

            public static int abc_ic_menu_copy_mtrl_am_alpha => 2131165250;

            public static int abc_ic_menu_cut_mtrl_alpha => 2131165251;

            public static int abc_ic_menu_overflow_material => 2131165252;

            public static int abc_ic_menu_paste_mtrl_am_alpha => 2131165253;

            public static int abc_ic_menu_selectall_mtrl_alpha => 2131165254;

            public static int abc_ic_menu_share_mtrl_alpha => 2131165255;

            public static int abc_ic_search_api_material => 2131165256;

            public static int abc_ic_voice_search_api_material => 2131165257;

            public static int abc_item_background_holo_dark => 2131165258;

            public static int abc_item_background_holo_light => 2131165259;

            public static int abc_list_divider_material => 2131165260;

            public static int abc_list_divider_mtrl_alpha => 2131165261;

            public static int abc_list_focused_holo => 2131165262;

            public static int abc_list_longpressed_holo => 2131165263;

            public static int abc_list_pressed_holo_dark => 2131165264;

            public static int abc_list_pressed_holo_light => 2131165265;

            public static int abc_list_selector_background_transition_holo_dark => 2131165266;

            public static int abc_list_selector_background_transition_holo_light => 2131165267;

            public static int abc_list_selector_disabled_holo_dark => 2131165268;

            public static int abc_list_selector_disabled_holo_light => 2131165269;

            public static int abc_list_selector_holo_dark => 2131165270;

            public static int abc_list_selector_holo_light => 2131165271;

            public static int abc_menu_hardkey_panel_mtrl_mult => 2131165272;

            public static int abc_popup_background_mtrl_mult => 2131165273;

            public static int abc_ratingbar_indicator_material => 2131165274;

            public static int abc_ratingbar_material => 2131165275;

            public static int abc_ratingbar_small_material => 2131165276;

            public static int abc_scrubber_control_off_mtrl_alpha => 2131165277;

            public static int abc_scrubber_control_to_pressed_mtrl_000 => 2131165278;

            public static int abc_scrubber_control_to_pressed_mtrl_005 => 2131165279;

            public static int abc_scrubber_primary_mtrl_alpha => 2131165280;

            public static int abc_scrubber_track_mtrl_alpha => 2131165281;

            public static int abc_seekbar_thumb_material => 2131165282;

            public static int abc_seekbar_tick_mark_material => 2131165283;

            public static int abc_seekbar_track_material => 2131165284;

            public static int abc_spinner_mtrl_am_alpha => 2131165285;

            public static int abc_spinner_textfield_background_material => 2131165286;

            public static int abc_star_black_48dp => 2131165287;

            public static int abc_star_half_black_48dp => 2131165288;

            public static int abc_switch_thumb_material => 2131165289;

            public static int abc_switch_track_mtrl_alpha => 2131165290;

            public static int abc_tab_indicator_material => 2131165291;

            public static int abc_tab_indicator_mtrl_alpha => 2131165292;

            public static int abc_text_cursor_material => 2131165293;

            public static int abc_text_select_handle_left_mtrl => 2131165294;

            public static int abc_text_select_handle_middle_mtrl => 2131165295;

            public static int abc_text_select_handle_right_mtrl => 2131165296;

            public static int abc_textfield_activated_mtrl_alpha => 2131165297;

            public static int abc_textfield_default_mtrl_alpha => 2131165298;

            public static int abc_textfield_search_activated_mtrl_alpha => 2131165299;

            public static int abc_textfield_search_default_mtrl_alpha => 2131165300;

            public static int abc_textfield_search_material => 2131165301;

            public static int abc_vector_test => 2131165302;

            public static int avd_hide_password => 2131165303;

            public static int avd_show_password => 2131165304;

            public static int btn_checkbox_checked_mtrl => 2131165305;

            public static int btn_checkbox_checked_to_unchecked_mtrl_animation => 2131165306;

            public static int btn_checkbox_unchecked_mtrl => 2131165307;

            public static int btn_checkbox_unchecked_to_checked_mtrl_animation => 2131165308;

            public static int btn_radio_off_mtrl => 2131165309;

            public static int btn_radio_off_to_on_mtrl_animation => 2131165310;

            public static int btn_radio_on_mtrl => 2131165311;

            public static int btn_radio_on_to_off_mtrl_animation => 2131165312;

            public static int design_fab_background => 2131165313;

            public static int design_ic_visibility => 2131165314;

            public static int design_ic_visibility_off => 2131165315;

            public static int design_password_eye => 2131165316;

            public static int design_snackbar_background => 2131165317;

            public static int ic_arrow_back_black_24 => 2131165318;

            public static int ic_call_answer => 2131165319;

            public static int ic_call_answer_low => 2131165320;

            public static int ic_call_answer_video => 2131165321;

            public static int ic_call_answer_video_low => 2131165322;

            public static int ic_call_decline => 2131165323;

            public static int ic_call_decline_low => 2131165324;

            public static int ic_clear_black_24 => 2131165325;

            public static int ic_clock_black_24dp => 2131165326;

            public static int ic_keyboard_black_24dp => 2131165327;

            public static int ic_m3_chip_check => 2131165328;

            public static int ic_m3_chip_checked_circle => 2131165329;

            public static int ic_m3_chip_close => 2131165330;

            public static int ic_mtrl_checked_circle => 2131165331;

            public static int ic_mtrl_chip_checked_black => 2131165332;

            public static int ic_mtrl_chip_checked_circle => 2131165333;

            public static int ic_mtrl_chip_close_circle => 2131165334;

            public static int ic_search_black_24 => 2131165335;

            public static int indeterminate_static => 2131165336;

            public static int m3_avd_hide_password => 2131165337;

            public static int m3_avd_show_password => 2131165338;

            public static int m3_bottom_sheet_drag_handle => 2131165339;

            public static int m3_password_eye => 2131165340;

            public static int m3_popupmenu_background_overlay => 2131165341;

            public static int m3_radiobutton_ripple => 2131165342;

            public static int m3_selection_control_ripple => 2131165343;

            public static int m3_tabs_background => 2131165344;

            public static int m3_tabs_line_indicator => 2131165345;

            public static int m3_tabs_rounded_line_indicator => 2131165346;

            public static int m3_tabs_transparent_background => 2131165347;

            public static int material_cursor_drawable => 2131165348;

            public static int material_ic_calendar_black_24dp => 2131165349;

            public static int material_ic_clear_black_24dp => 2131165350;

            public static int material_ic_edit_black_24dp => 2131165351;

            public static int material_ic_keyboard_arrow_left_black_24dp => 2131165352;

            public static int material_ic_keyboard_arrow_next_black_24dp => 2131165353;

            public static int material_ic_keyboard_arrow_previous_black_24dp => 2131165354;

            public static int material_ic_keyboard_arrow_right_black_24dp => 2131165355;

            public static int material_ic_menu_arrow_down_black_24dp => 2131165356;

            public static int material_ic_menu_arrow_up_black_24dp => 2131165357;

            public static int maui_splash => 2131165358;

            public static int maui_splash_image => 2131165359;

            public static int mtrl_bottomsheet_drag_handle => 2131165360;

            public static int mtrl_checkbox_button => 2131165361;

            public static int mtrl_checkbox_button_checked_unchecked => 2131165362;

            public static int mtrl_checkbox_button_icon => 2131165363;

            public static int mtrl_checkbox_button_icon_checked_indeterminate => 2131165364;

            public static int mtrl_checkbox_button_icon_checked_unchecked => 2131165365;

            public static int mtrl_checkbox_button_icon_indeterminate_checked => 2131165366;

            public static int mtrl_checkbox_button_icon_indeterminate_unchecked => 2131165367;

            public static int mtrl_checkbox_button_icon_unchecked_checked => 2131165368;

            public static int mtrl_checkbox_button_icon_unchecked_indeterminate => 2131165369;

            public static int mtrl_checkbox_button_unchecked_checked => 2131165370;

            public static int mtrl_dialog_background => 2131165371;

            public static int mtrl_dropdown_arrow => 2131165372;

            public static int mtrl_ic_arrow_drop_down => 2131165373;

            public static int mtrl_ic_arrow_drop_up => 2131165374;

            public static int mtrl_ic_cancel => 2131165375;

            public static int mtrl_ic_check_mark => 2131165376;

            public static int mtrl_ic_checkbox_checked => 2131165377;

            public static int mtrl_ic_checkbox_unchecked => 2131165378;

            public static int mtrl_ic_error => 2131165379;

            public static int mtrl_ic_indeterminate => 2131165380;

            public static int mtrl_navigation_bar_item_background => 2131165381;

            public static int mtrl_popupmenu_background => 2131165382;

            public static int mtrl_popupmenu_background_overlay => 2131165383;

            public static int mtrl_switch_thumb => 2131165384;

            public static int mtrl_switch_thumb_checked => 2131165385;

            public static int mtrl_switch_thumb_checked_pressed => 2131165386;

            public static int mtrl_switch_thumb_checked_unchecked => 2131165387;

            public static int mtrl_switch_thumb_pressed => 2131165388;

            public static int mtrl_switch_thumb_pressed_checked => 2131165389;

            public static int mtrl_switch_thumb_pressed_unchecked => 2131165390;

            public static int mtrl_switch_thumb_unchecked => 2131165391;

            public static int mtrl_switch_thumb_unchecked_checked => 2131165392;

            public static int mtrl_switch_thumb_unchecked_pressed => 2131165393;

            public static int mtrl_switch_track => 2131165394;

            public static int mtrl_switch_track_decoration => 2131165395;

            public static int mtrl_tabs_default_indicator => 2131165396;

            public static int navigation_empty_icon => 2131165397;

            public static int notification_action_background => 2131165398;

            public static int notification_bg => 2131165399;

            public static int notification_bg_low => 2131165400;

            public static int notification_bg_low_normal => 2131165401;

            public static int notification_bg_low_pressed => 2131165402;

            public static int notification_bg_normal => 2131165403;

            public static int notification_bg_normal_pressed => 2131165404;

            public static int notification_icon_background => 2131165405;

            public static int notification_oversize_large_icon_bg => 2131165406;

            public static int notification_template_icon_bg => 2131165407;

            public static int notification_template_icon_low_bg => 2131165408;

            public static int notification_tile_bg => 2131165409;

            public static int notify_panel_notification_icon_bg => 2131165410;

            public static int test_level_drawable => 2131165411;

            public static int tooltip_frame_dark => 2131165412;

            public static int tooltip_frame_light => 2131165413;
        }
        
        [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet=global::System.Runtime.InteropServices.CharSet.Auto)]
        public sealed partial class Id {
            
            public static int ALT => 2131230720;

            public static int BOTTOM_END => 2131230721;

            public static int BOTTOM_START => 2131230722;

            public static int CTRL => 2131230723;

            public static int FUNCTION => 2131230724;

            public static int META => 2131230725;

            public static int NO_DEBUG => 2131230726;

            public static int SHIFT => 2131230727;

            public static int SHOW_ALL => 2131230728;

            public static int SHOW_PATH => 2131230729;

            public static int SHOW_PROGRESS => 2131230730;

            public static int SYM => 2131230731;

            public static int TOP_END => 2131230732;

            public static int TOP_START => 2131230733;

            public static int above => 2131230734;

            public static int accelerate => 2131230735;

            public static int accessibility_action_clickable_span => 2131230736;

            public static int accessibility_custom_action_0 => 2131230737;

            public static int accessibility_custom_action_1 => 2131230738;

            public static int accessibility_custom_action_10 => 2131230739;

            public static int accessibility_custom_action_11 => 2131230740;

            public static int accessibility_custom_action_12 => 2131230741;

            public static int accessibility_custom_action_13 => 2131230742;

            public static int accessibility_custom_action_14 => 2131230743;

            public static int accessibility_custom_action_15 => 2131230744;

            public static int accessibility_custom_action_16 => 2131230745;

            public static int accessibility_custom_action_17 => 2131230746;

            public static int accessibility_custom_action_18 => 2131230747;

            public static int accessibility_custom_action_19 => 2131230748;

            public static int accessibility_custom_action_2 => 2131230749;

            public static int accessibility_custom_action_20 => 2131230750;

            public static int accessibility_custom_action_21 => 2131230751;

            public static int accessibility_custom_action_22 => 2131230752;

            public static int accessibility_custom_action_23 => 2131230753;

            public static int accessibility_custom_action_24 => 2131230754;

            public static int accessibility_custom_action_25 => 2131230755;

            public static int accessibility_custom_action_26 => 2131230756;

            public static int accessibility_custom_action_27 => 2131230757;

            public static int accessibility_custom_action_28 => 2131230758;

            public static int accessibility_custom_action_29 => 2131230759;

            public static int accessibility_custom_action_3 => 2131230760;

            public static int accessibility_custom_action_30 => 2131230761;

            public static int accessibility_custom_action_31 => 2131230762;

            public static int accessibility_custom_action_4 => 2131230763;

            public static int accessibility_custom_action_5 => 2131230764;

            public static int accessibility_custom_action_6 => 2131230765;

            public static int accessibility_custom_action_7 => 2131230766;

            public static int accessibility_custom_action_8 => 2131230767;

            public static int accessibility_custom_action_9 => 2131230768;

            public static int actionDown => 2131230769;

            public static int actionDownUp => 2131230770;

            public static int actionUp => 2131230771;

            public static int action_bar => 2131230772;

            public static int action_bar_activity_content => 2131230773;

            public static int action_bar_container => 2131230774;

            public static int action_bar_root => 2131230775;

            public static int action_bar_spinner => 2131230776;

            public static int action_bar_subtitle => 2131230777;

            public static int action_bar_title => 2131230778;

            public static int action_container => 2131230779;

            public static int action_context_bar => 2131230780;

            public static int action_divider => 2131230781;

            public static int action_image => 2131230782;

            public static int action_menu_divider => 2131230783;

            public static int action_menu_presenter => 2131230784;

            public static int action_mode_bar => 2131230785;

            public static int action_mode_bar_stub => 2131230786;

            public static int action_mode_close_button => 2131230787;

            public static int action_text => 2131230788;

            public static int actions => 2131230789;

            public static int activity_chooser_view_content => 2131230790;

            public static int add => 2131230791;

            public static int adjacent => 2131230792;

            public static int alertTitle => 2131230793;

            public static int aligned => 2131230794;

            public static int all => 2131230795;

            public static int allStates => 2131230796;

            public static int always => 2131230797;

            public static int alwaysAllow => 2131230798;

            public static int alwaysDisallow => 2131230799;

            public static int androidx_window_activity_scope => 2131230800;

            public static int animateToEnd => 2131230801;

            public static int animateToStart => 2131230802;

            public static int antiClockwise => 2131230803;

            public static int anticipate => 2131230804;

            public static int arc => 2131230805;

            public static int asConfigured => 2131230806;

            public static int async => 2131230807;

            public static int auto => 2131230808;

            public static int autoComplete => 2131230809;

            public static int autoCompleteToEnd => 2131230810;

            public static int autoCompleteToStart => 2131230811;

            public static int axisRelative => 2131230812;

            public static int barrier => 2131230813;

            public static int baseline => 2131230814;

            public static int beginOnFirstDraw => 2131230815;

            public static int beginning => 2131230816;

            public static int below => 2131230817;

            public static int bestChoice => 2131230818;

            public static int blocking => 2131230819;

            public static int bottom => 2131230820;

            public static int bottomToTop => 2131230821;

            public static int bounce => 2131230822;

            public static int bounceBoth => 2131230823;

            public static int bounceEnd => 2131230824;

            public static int bounceStart => 2131230825;

            public static int browser_actions_header_text => 2131230826;

            public static int browser_actions_menu_item_icon => 2131230827;

            public static int browser_actions_menu_item_text => 2131230828;

            public static int browser_actions_menu_items => 2131230829;

            public static int browser_actions_menu_view => 2131230830;

            public static int buttonPanel => 2131230831;

            public static int cache_measures => 2131230832;

            public static int callMeasure => 2131230833;

            public static int cancel_button => 2131230834;

            public static int carryVelocity => 2131230835;

            public static int center => 2131230836;

            public static int centerCrop => 2131230837;

            public static int centerInside => 2131230838;

            public static int center_horizontal => 2131230839;

            public static int center_vertical => 2131230840;

            public static int chain => 2131230841;

            public static int chain2 => 2131230842;

            public static int chains => 2131230843;

            public static int checkbox => 2131230844;

            public static int @checked => 2131230845;

            public static int chronometer => 2131230846;

            public static int circle_center => 2131230847;

            public static int clear_text => 2131230848;

            public static int clip_horizontal => 2131230849;

            public static int clip_vertical => 2131230850;

            public static int clockwise => 2131230851;

            public static int closest => 2131230852;

            public static int collapseActionView => 2131230853;

            public static int compress => 2131230854;

            public static int confirm_button => 2131230855;

            public static int constraint => 2131230856;

            public static int container => 2131230857;

            public static int content => 2131230858;

            public static int contentPanel => 2131230859;

            public static int contiguous => 2131230860;

            public static int continuousVelocity => 2131230861;

            public static int coordinator => 2131230862;

            public static int cos => 2131230863;

            public static int counterclockwise => 2131230864;

            public static int cradle => 2131230865;

            public static int currentState => 2131230866;

            public static int custom => 2131230867;

            public static int customPanel => 2131230868;

            public static int cut => 2131230869;

            public static int date_picker_actions => 2131230870;

            public static int decelerate => 2131230871;

            public static int decelerateAndComplete => 2131230872;

            public static int decor_content_parent => 2131230873;

            public static int default_activity_button => 2131230874;

            public static int deltaRelative => 2131230875;

            public static int dependency_ordering => 2131230876;

            public static int design_bottom_sheet => 2131230877;

            public static int design_menu_item_action_area => 2131230878;

            public static int design_menu_item_action_area_stub => 2131230879;

            public static int design_menu_item_text => 2131230880;

            public static int design_navigation_view => 2131230881;

            public static int dialog_button => 2131230882;

            public static int dimensions => 2131230883;

            public static int direct => 2131230884;

            public static int disableHome => 2131230885;

            public static int disableIntraAutoTransition => 2131230886;

            public static int disablePostScroll => 2131230887;

            public static int disableScroll => 2131230888;

            public static int disjoint => 2131230889;

            public static int dragAnticlockwise => 2131230890;

            public static int dragClockwise => 2131230891;
        }
    }
}
#pragma warning restore 1591
