#pragma warning disable 1591

namespace _Microsoft.Android.Resource.Designer {
    
    
    public partial class Resource {
        
        public sealed partial class Color {
            
            public static int cardview_dark_background {
                get {
                    return 2131034159;
                }
            }
            
            public static int cardview_light_background {
                get {
                    return 2131034160;
                }
            }
            
            public static int cardview_shadow_end_color {
                get {
                    return 2131034161;
                }
            }
            
            public static int cardview_shadow_start_color {
                get {
                    return 2131034162;
                }
            }
            
            public static int colorAccent {
                get {
                    return 2131034163;
                }
            }
            
            public static int colorActionMenuTextColor {
                get {
                    return 2131034164;
                }
            }
            
            public static int colorPrimary {
                get {
                    return 2131034165;
                }
            }
            
            public static int colorPrimaryDark {
                get {
                    return 2131034166;
                }
            }
            
            public static int design_bottom_navigation_shadow_color {
                get {
                    return 2131034167;
                }
            }
            
            public static int design_box_stroke_color {
                get {
                    return 2131034168;
                }
            }
            
            public static int design_dark_default_color_background {
                get {
                    return 2131034169;
                }
            }
            
            public static int design_dark_default_color_error {
                get {
                    return 2131034170;
                }
            }
            
            public static int design_dark_default_color_on_background {
                get {
                    return 2131034171;
                }
            }
            
            public static int design_dark_default_color_on_error {
                get {
                    return 2131034172;
                }
            }
            
            public static int design_dark_default_color_on_primary {
                get {
                    return 2131034173;
                }
            }
            
            public static int design_dark_default_color_on_secondary {
                get {
                    return 2131034174;
                }
            }
            
            public static int design_dark_default_color_on_surface {
                get {
                    return 2131034175;
                }
            }
            
            public static int design_dark_default_color_primary {
                get {
                    return 2131034176;
                }
            }
            
            public static int design_dark_default_color_primary_dark {
                get {
                    return 2131034177;
                }
            }
            
            public static int design_dark_default_color_primary_variant {
                get {
                    return 2131034178;
                }
            }
            
            public static int design_dark_default_color_secondary {
                get {
                    return 2131034179;
                }
            }
            
            public static int design_dark_default_color_secondary_variant {
                get {
                    return 2131034180;
                }
            }
            
            public static int design_dark_default_color_surface {
                get {
                    return 2131034181;
                }
            }
            
            public static int design_default_color_background {
                get {
                    return 2131034182;
                }
            }
            
            public static int design_default_color_error {
                get {
                    return 2131034183;
                }
            }
            
            public static int design_default_color_on_background {
                get {
                    return 2131034184;
                }
            }
            
            public static int design_default_color_on_error {
                get {
                    return 2131034185;
                }
            }
            
            public static int design_default_color_on_primary {
                get {
                    return 2131034186;
                }
            }
            
            public static int design_default_color_on_secondary {
                get {
                    return 2131034187;
                }
            }
            
            public static int design_default_color_on_surface {
                get {
                    return 2131034188;
                }
            }
            
            public static int design_default_color_primary {
                get {
                    return 2131034189;
                }
            }
            
            public static int design_default_color_primary_dark {
                get {
                    return 2131034190;
                }
            }
            
            public static int design_default_color_primary_variant {
                get {
                    return 2131034191;
                }
            }
            
            public static int design_default_color_secondary {
                get {
                    return 2131034192;
                }
            }
            
            public static int design_default_color_secondary_variant {
                get {
                    return 2131034193;
                }
            }
            
            public static int design_default_color_surface {
                get {
                    return 2131034194;
                }
            }
            
            public static int design_error {
                get {
                    return 2131034195;
                }
            }
            
            public static int design_fab_shadow_end_color {
                get {
                    return 2131034196;
                }
            }
            
            public static int design_fab_shadow_mid_color {
                get {
                    return 2131034197;
                }
            }
            
            public static int design_fab_shadow_start_color {
                get {
                    return 2131034198;
                }
            }
            
            public static int design_fab_stroke_end_inner_color {
                get {
                    return 2131034199;
                }
            }
            
            public static int design_fab_stroke_end_outer_color {
                get {
                    return 2131034200;
                }
            }
            
            public static int design_fab_stroke_top_inner_color {
                get {
                    return 2131034201;
                }
            }
            
            public static int design_fab_stroke_top_outer_color {
                get {
                    return 2131034202;
                }
            }
            
            public static int design_icon_tint {
                get {
                    return 2131034203;
                }
            }
            
            public static int design_snackbar_background_color {
                get {
                    return 2131034204;
                }
            }
            
            public static int dim_foreground_disabled_material_dark {
                get {
                    return 2131034205;
                }
            }
            
            public static int dim_foreground_disabled_material_light {
                get {
                    return 2131034206;
                }
            }
            
            public static int dim_foreground_material_dark {
                get {
                    return 2131034207;
                }
            }
            
            public static int dim_foreground_material_light {
                get {
                    return 2131034208;
                }
            }
            
            public static int error_color_material_dark {
                get {
                    return 2131034209;
                }
            }
            
            public static int error_color_material_light {
                get {
                    return 2131034210;
                }
            }
            
            public static int foreground_material_dark {
                get {
                    return 2131034211;
                }
            }
            
            public static int foreground_material_light {
                get {
                    return 2131034212;
                }
            }
            
            public static int highlighted_text_material_dark {
                get {
                    return 2131034213;
                }
            }
            
            public static int highlighted_text_material_light {
                get {
                    return 2131034214;
                }
            }
            
            public static int m3_appbar_overlay_color {
                get {
                    return 2131034215;
                }
            }
            
            public static int m3_assist_chip_icon_tint_color {
                get {
                    return 2131034216;
                }
            }
            
            public static int m3_assist_chip_stroke_color {
                get {
                    return 2131034217;
                }
            }
            
            public static int m3_bottom_sheet_drag_handle_color {
                get {
                    return 2131034218;
                }
            }
            
            public static int m3_button_background_color_selector {
                get {
                    return 2131034219;
                }
            }
            
            public static int m3_button_foreground_color_selector {
                get {
                    return 2131034220;
                }
            }
            
            public static int m3_button_outline_color_selector {
                get {
                    return 2131034221;
                }
            }
            
            public static int m3_button_ripple_color {
                get {
                    return 2131034222;
                }
            }
            
            public static int m3_button_ripple_color_selector {
                get {
                    return 2131034223;
                }
            }
            
            public static int m3_calendar_item_disabled_text {
                get {
                    return 2131034224;
                }
            }
            
            public static int m3_calendar_item_stroke_color {
                get {
                    return 2131034225;
                }
            }
            
            public static int m3_card_foreground_color {
                get {
                    return 2131034226;
                }
            }
            
            public static int m3_card_ripple_color {
                get {
                    return 2131034227;
                }
            }
            
            public static int m3_card_stroke_color {
                get {
                    return 2131034228;
                }
            }
            
            public static int m3_checkbox_button_icon_tint {
                get {
                    return 2131034229;
                }
            }
            
            public static int m3_checkbox_button_tint {
                get {
                    return 2131034230;
                }
            }
            
            public static int m3_chip_assist_text_color {
                get {
                    return 2131034231;
                }
            }
            
            public static int m3_chip_background_color {
                get {
                    return 2131034232;
                }
            }
            
            public static int m3_chip_ripple_color {
                get {
                    return 2131034233;
                }
            }
            
            public static int m3_chip_stroke_color {
                get {
                    return 2131034234;
                }
            }
            
            public static int m3_chip_text_color {
                get {
                    return 2131034235;
                }
            }
            
            public static int m3_dark_default_color_primary_text {
                get {
                    return 2131034236;
                }
            }
            
            public static int m3_dark_default_color_secondary_text {
                get {
                    return 2131034237;
                }
            }
            
            public static int m3_dark_highlighted_text {
                get {
                    return 2131034238;
                }
            }
            
            public static int m3_dark_hint_foreground {
                get {
                    return 2131034239;
                }
            }
            
            public static int m3_dark_primary_text_disable_only {
                get {
                    return 2131034240;
                }
            }
            
            public static int m3_default_color_primary_text {
                get {
                    return 2131034241;
                }
            }
            
            public static int m3_default_color_secondary_text {
                get {
                    return 2131034242;
                }
            }
            
            public static int m3_dynamic_dark_default_color_primary_text {
                get {
                    return 2131034243;
                }
            }
            
            public static int m3_dynamic_dark_default_color_secondary_text {
                get {
                    return 2131034244;
                }
            }
            
            public static int m3_dynamic_dark_highlighted_text {
                get {
                    return 2131034245;
                }
            }
            
            public static int m3_dynamic_dark_hint_foreground {
                get {
                    return 2131034246;
                }
            }
            
            public static int m3_dynamic_dark_primary_text_disable_only {
                get {
                    return 2131034247;
                }
            }
            
            public static int m3_dynamic_default_color_primary_text {
                get {
                    return 2131034248;
                }
            }
            
            public static int m3_dynamic_default_color_secondary_text {
                get {
                    return 2131034249;
                }
            }
            
            public static int m3_dynamic_highlighted_text {
                get {
                    return 2131034250;
                }
            }
            
            public static int m3_dynamic_hint_foreground {
                get {
                    return 2131034251;
                }
            }
            
            public static int m3_dynamic_primary_text_disable_only {
                get {
                    return 2131034252;
                }
            }
            
            public static int m3_efab_ripple_color_selector {
                get {
                    return 2131034253;
                }
            }
            
            public static int m3_elevated_chip_background_color {
                get {
                    return 2131034254;
                }
            }
            
            public static int m3_fab_efab_background_color_selector {
                get {
                    return 2131034255;
                }
            }
            
            public static int m3_fab_efab_foreground_color_selector {
                get {
                    return 2131034256;
                }
            }
            
            public static int m3_fab_ripple_color_selector {
                get {
                    return 2131034257;
                }
            }
            
            public static int m3_filled_icon_button_container_color_selector {
                get {
                    return 2131034258;
                }
            }
            
            public static int m3_highlighted_text {
                get {
                    return 2131034259;
                }
            }
            
            public static int m3_hint_foreground {
                get {
                    return 2131034260;
                }
            }
            
            public static int m3_icon_button_icon_color_selector {
                get {
                    return 2131034261;
                }
            }
            
            public static int m3_navigation_bar_item_with_indicator_icon_tint {
                get {
                    return 2131034262;
                }
            }
            
            public static int m3_navigation_bar_item_with_indicator_label_tint {
                get {
                    return 2131034263;
                }
            }
            
            public static int m3_navigation_bar_ripple_color_selector {
                get {
                    return 2131034264;
                }
            }
            
            public static int m3_navigation_item_background_color {
                get {
                    return 2131034265;
                }
            }
            
            public static int m3_navigation_item_icon_tint {
                get {
                    return 2131034266;
                }
            }
            
            public static int m3_navigation_item_ripple_color {
                get {
                    return 2131034267;
                }
            }
            
            public static int m3_navigation_item_text_color {
                get {
                    return 2131034268;
                }
            }
            
            public static int m3_navigation_rail_item_with_indicator_icon_tint {
                get {
                    return 2131034269;
                }
            }
            
            public static int m3_navigation_rail_item_with_indicator_label_tint {
                get {
                    return 2131034270;
                }
            }
            
            public static int m3_navigation_rail_ripple_color_selector {
                get {
                    return 2131034271;
                }
            }
            
            public static int m3_popupmenu_overlay_color {
                get {
                    return 2131034272;
                }
            }
            
            public static int m3_primary_text_disable_only {
                get {
                    return 2131034273;
                }
            }
            
            public static int m3_radiobutton_button_tint {
                get {
                    return 2131034274;
                }
            }
            
            public static int m3_radiobutton_ripple_tint {
                get {
                    return 2131034275;
                }
            }
            
            public static int m3_ref_palette_black {
                get {
                    return 2131034276;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral0 {
                get {
                    return 2131034277;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral10 {
                get {
                    return 2131034278;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral100 {
                get {
                    return 2131034279;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral12 {
                get {
                    return 2131034280;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral17 {
                get {
                    return 2131034281;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral20 {
                get {
                    return 2131034282;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral22 {
                get {
                    return 2131034283;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral24 {
                get {
                    return 2131034284;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral30 {
                get {
                    return 2131034285;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral4 {
                get {
                    return 2131034286;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral40 {
                get {
                    return 2131034287;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral50 {
                get {
                    return 2131034288;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral6 {
                get {
                    return 2131034289;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral60 {
                get {
                    return 2131034290;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral70 {
                get {
                    return 2131034291;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral80 {
                get {
                    return 2131034292;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral87 {
                get {
                    return 2131034293;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral90 {
                get {
                    return 2131034294;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral92 {
                get {
                    return 2131034295;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral94 {
                get {
                    return 2131034296;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral95 {
                get {
                    return 2131034297;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral96 {
                get {
                    return 2131034298;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral98 {
                get {
                    return 2131034299;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral99 {
                get {
                    return 2131034300;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant0 {
                get {
                    return 2131034301;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant10 {
                get {
                    return 2131034302;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant100 {
                get {
                    return 2131034303;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant12 {
                get {
                    return 2131034304;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant17 {
                get {
                    return 2131034305;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant20 {
                get {
                    return 2131034306;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant22 {
                get {
                    return 2131034307;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant24 {
                get {
                    return 2131034308;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant30 {
                get {
                    return 2131034309;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant4 {
                get {
                    return 2131034310;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant40 {
                get {
                    return 2131034311;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant50 {
                get {
                    return 2131034312;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant6 {
                get {
                    return 2131034313;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant60 {
                get {
                    return 2131034314;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant70 {
                get {
                    return 2131034315;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant80 {
                get {
                    return 2131034316;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant87 {
                get {
                    return 2131034317;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant90 {
                get {
                    return 2131034318;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant92 {
                get {
                    return 2131034319;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant94 {
                get {
                    return 2131034320;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant95 {
                get {
                    return 2131034321;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant96 {
                get {
                    return 2131034322;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant98 {
                get {
                    return 2131034323;
                }
            }
            
            public static int m3_ref_palette_dynamic_neutral_variant99 {
                get {
                    return 2131034324;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary0 {
                get {
                    return 2131034325;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary10 {
                get {
                    return 2131034326;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary100 {
                get {
                    return 2131034327;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary20 {
                get {
                    return 2131034328;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary30 {
                get {
                    return 2131034329;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary40 {
                get {
                    return 2131034330;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary50 {
                get {
                    return 2131034331;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary60 {
                get {
                    return 2131034332;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary70 {
                get {
                    return 2131034333;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary80 {
                get {
                    return 2131034334;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary90 {
                get {
                    return 2131034335;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary95 {
                get {
                    return 2131034336;
                }
            }
            
            public static int m3_ref_palette_dynamic_primary99 {
                get {
                    return 2131034337;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary0 {
                get {
                    return 2131034338;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary10 {
                get {
                    return 2131034339;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary100 {
                get {
                    return 2131034340;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary20 {
                get {
                    return 2131034341;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary30 {
                get {
                    return 2131034342;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary40 {
                get {
                    return 2131034343;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary50 {
                get {
                    return 2131034344;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary60 {
                get {
                    return 2131034345;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary70 {
                get {
                    return 2131034346;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary80 {
                get {
                    return 2131034347;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary90 {
                get {
                    return 2131034348;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary95 {
                get {
                    return 2131034349;
                }
            }
            
            public static int m3_ref_palette_dynamic_secondary99 {
                get {
                    return 2131034350;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary0 {
                get {
                    return 2131034351;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary10 {
                get {
                    return 2131034352;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary100 {
                get {
                    return 2131034353;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary20 {
                get {
                    return 2131034354;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary30 {
                get {
                    return 2131034355;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary40 {
                get {
                    return 2131034356;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary50 {
                get {
                    return 2131034357;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary60 {
                get {
                    return 2131034358;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary70 {
                get {
                    return 2131034359;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary80 {
                get {
                    return 2131034360;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary90 {
                get {
                    return 2131034361;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary95 {
                get {
                    return 2131034362;
                }
            }
            
            public static int m3_ref_palette_dynamic_tertiary99 {
                get {
                    return 2131034363;
                }
            }
            
            public static int m3_ref_palette_error0 {
                get {
                    return 2131034364;
                }
            }
            
            public static int m3_ref_palette_error10 {
                get {
                    return 2131034365;
                }
            }
            
            public static int m3_ref_palette_error100 {
                get {
                    return 2131034366;
                }
            }
            
            public static int m3_ref_palette_error20 {
                get {
                    return 2131034367;
                }
            }
            
            public static int m3_ref_palette_error30 {
                get {
                    return 2131034368;
                }
            }
            
            public static int m3_ref_palette_error40 {
                get {
                    return 2131034369;
                }
            }
            
            public static int m3_ref_palette_error50 {
                get {
                    return 2131034370;
                }
            }
            
            public static int m3_ref_palette_error60 {
                get {
                    return 2131034371;
                }
            }
            
            public static int m3_ref_palette_error70 {
                get {
                    return 2131034372;
                }
            }
            
            public static int m3_ref_palette_error80 {
                get {
                    return 2131034373;
                }
            }
            
            public static int m3_ref_palette_error90 {
                get {
                    return 2131034374;
                }
            }
            
            public static int m3_ref_palette_error95 {
                get {
                    return 2131034375;
                }
            }
            
            public static int m3_ref_palette_error99 {
                get {
                    return 2131034376;
                }
            }
            
            public static int m3_ref_palette_neutral0 {
                get {
                    return 2131034377;
                }
            }
            
            public static int m3_ref_palette_neutral10 {
                get {
                    return 2131034378;
                }
            }
            
            public static int m3_ref_palette_neutral100 {
                get {
                    return 2131034379;
                }
            }
            
            public static int m3_ref_palette_neutral12 {
                get {
                    return 2131034380;
                }
            }
            
            public static int m3_ref_palette_neutral17 {
                get {
                    return 2131034381;
                }
            }
            
            public static int m3_ref_palette_neutral20 {
                get {
                    return 2131034382;
                }
            }
            
            public static int m3_ref_palette_neutral22 {
                get {
                    return 2131034383;
                }
            }
            
            public static int m3_ref_palette_neutral24 {
                get {
                    return 2131034384;
                }
            }
            
            public static int m3_ref_palette_neutral30 {
                get {
                    return 2131034385;
                }
            }
            
            public static int m3_ref_palette_neutral4 {
                get {
                    return 2131034386;
                }
            }
            
            public static int m3_ref_palette_neutral40 {
                get {
                    return 2131034387;
                }
            }
            
            public static int m3_ref_palette_neutral50 {
                get {
                    return 2131034388;
                }
            }
            
            public static int m3_ref_palette_neutral6 {
                get {
                    return 2131034389;
                }
            }
            
            public static int m3_ref_palette_neutral60 {
                get {
                    return 2131034390;
                }
            }
            
            public static int m3_ref_palette_neutral70 {
                get {
                    return 2131034391;
                }
            }
            
            public static int m3_ref_palette_neutral80 {
                get {
                    return 2131034392;
                }
            }
            
            public static int m3_ref_palette_neutral87 {
                get {
                    return 2131034393;
                }
            }
            
            public static int m3_ref_palette_neutral90 {
                get {
                    return 2131034394;
                }
            }
            
            public static int m3_ref_palette_neutral92 {
                get {
                    return 2131034395;
                }
            }
            
            public static int m3_ref_palette_neutral94 {
                get {
                    return 2131034396;
                }
            }
            
            public static int m3_ref_palette_neutral95 {
                get {
                    return 2131034397;
                }
            }
            
            public static int m3_ref_palette_neutral96 {
                get {
                    return 2131034398;
                }
            }
            
            public static int m3_ref_palette_neutral98 {
                get {
                    return 2131034399;
                }
            }
            
            public static int m3_ref_palette_neutral99 {
                get {
                    return 2131034400;
                }
            }
            
            public static int m3_ref_palette_neutral_variant0 {
                get {
                    return 2131034401;
                }
            }
            
            public static int m3_ref_palette_neutral_variant10 {
                get {
                    return 2131034402;
                }
            }
            
            public static int m3_ref_palette_neutral_variant100 {
                get {
                    return 2131034403;
                }
            }
            
            public static int m3_ref_palette_neutral_variant20 {
                get {
                    return 2131034404;
                }
            }
            
            public static int m3_ref_palette_neutral_variant30 {
                get {
                    return 2131034405;
                }
            }
            
            public static int m3_ref_palette_neutral_variant40 {
                get {
                    return 2131034406;
                }
            }
            
            public static int m3_ref_palette_neutral_variant50 {
                get {
                    return 2131034407;
                }
            }
            
            public static int m3_ref_palette_neutral_variant60 {
                get {
                    return 2131034408;
                }
            }
            
            public static int m3_ref_palette_neutral_variant70 {
                get {
                    return 2131034409;
                }
            }
            
            public static int m3_ref_palette_neutral_variant80 {
                get {
                    return 2131034410;
                }
            }
            
            public static int m3_ref_palette_neutral_variant90 {
                get {
                    return 2131034411;
                }
            }
            
            public static int m3_ref_palette_neutral_variant95 {
                get {
                    return 2131034412;
                }
            }
            
            public static int m3_ref_palette_neutral_variant99 {
                get {
                    return 2131034413;
                }
            }
            
            public static int m3_ref_palette_primary0 {
                get {
                    return 2131034414;
                }
            }
            
            public static int m3_ref_palette_primary10 {
                get {
                    return 2131034415;
                }
            }
            
            public static int m3_ref_palette_primary100 {
                get {
                    return 2131034416;
                }
            }
            
            public static int m3_ref_palette_primary20 {
                get {
                    return 2131034417;
                }
            }
            
            public static int m3_ref_palette_primary30 {
                get {
                    return 2131034418;
                }
            }
            
            public static int m3_ref_palette_primary40 {
                get {
                    return 2131034419;
                }
            }
            
            public static int m3_ref_palette_primary50 {
                get {
                    return 2131034420;
                }
            }
            
            public static int m3_ref_palette_primary60 {
                get {
                    return 2131034421;
                }
            }
            
            public static int m3_ref_palette_primary70 {
                get {
                    return 2131034422;
                }
            }
            
            public static int m3_ref_palette_primary80 {
                get {
                    return 2131034423;
                }
            }
            
            public static int m3_ref_palette_primary90 {
                get {
                    return 2131034424;
                }
            }
            
            public static int m3_ref_palette_primary95 {
                get {
                    return 2131034425;
                }
            }
            
            public static int m3_ref_palette_primary99 {
                get {
                    return 2131034426;
                }
            }
            
            public static int m3_ref_palette_secondary0 {
                get {
                    return 2131034427;
                }
            }
            
            public static int m3_ref_palette_secondary10 {
                get {
                    return 2131034428;
                }
            }
            
            public static int m3_ref_palette_secondary100 {
                get {
                    return 2131034429;
                }
            }
            
            public static int m3_ref_palette_secondary20 {
                get {
                    return 2131034430;
                }
            }
            
            public static int m3_ref_palette_secondary30 {
                get {
                    return 2131034431;
                }
            }
            
            public static int m3_ref_palette_secondary40 {
                get {
                    return 2131034432;
                }
            }
            
            public static int m3_ref_palette_secondary50 {
                get {
                    return 2131034433;
                }
            }
            
            public static int m3_ref_palette_secondary60 {
                get {
                    return 2131034434;
                }
            }
            
            public static int m3_ref_palette_secondary70 {
                get {
                    return 2131034435;
                }
            }
            
            public static int m3_ref_palette_secondary80 {
                get {
                    return 2131034436;
                }
            }
            
            public static int m3_ref_palette_secondary90 {
                get {
                    return 2131034437;
                }
            }
            
            public static int m3_ref_palette_secondary95 {
                get {
                    return 2131034438;
                }
            }
            
            public static int m3_ref_palette_secondary99 {
                get {
                    return 2131034439;
                }
            }
            
            public static int m3_ref_palette_tertiary0 {
                get {
                    return 2131034440;
                }
            }
            
            public static int m3_ref_palette_tertiary10 {
                get {
                    return 2131034441;
                }
            }
            
            public static int m3_ref_palette_tertiary100 {
                get {
                    return 2131034442;
                }
            }
            
            public static int m3_ref_palette_tertiary20 {
                get {
                    return 2131034443;
                }
            }
            
            public static int m3_ref_palette_tertiary30 {
                get {
                    return 2131034444;
                }
            }
            
            public static int m3_ref_palette_tertiary40 {
                get {
                    return 2131034445;
                }
            }
            
            public static int m3_ref_palette_tertiary50 {
                get {
                    return 2131034446;
                }
            }
            
            public static int m3_ref_palette_tertiary60 {
                get {
                    return 2131034447;
                }
            }
            
            public static int m3_ref_palette_tertiary70 {
                get {
                    return 2131034448;
                }
            }
            
            public static int m3_ref_palette_tertiary80 {
                get {
                    return 2131034449;
                }
            }
            
            public static int m3_ref_palette_tertiary90 {
                get {
                    return 2131034450;
                }
            }
            
            public static int m3_ref_palette_tertiary95 {
                get {
                    return 2131034451;
                }
            }
            
            public static int m3_ref_palette_tertiary99 {
                get {
                    return 2131034452;
                }
            }
            
            public static int m3_ref_palette_white {
                get {
                    return 2131034453;
                }
            }
            
            public static int m3_selection_control_ripple_color_selector {
                get {
                    return 2131034454;
                }
            }
            
            public static int m3_simple_item_ripple_color {
                get {
                    return 2131034455;
                }
            }
            
            public static int m3_slider_active_track_color {
                get {
                    return 2131034456;
                }
            }
            
            public static int m3_slider_active_track_color_legacy {
                get {
                    return 2131034457;
                }
            }
            
            public static int m3_slider_halo_color_legacy {
                get {
                    return 2131034458;
                }
            }
            
            public static int m3_slider_inactive_track_color {
                get {
                    return 2131034459;
                }
            }
            
            public static int m3_slider_inactive_track_color_legacy {
                get {
                    return 2131034460;
                }
            }
            
            public static int m3_slider_thumb_color {
                get {
                    return 2131034461;
                }
            }
            
            public static int m3_slider_thumb_color_legacy {
                get {
                    return 2131034462;
                }
            }
            
            public static int m3_switch_thumb_tint {
                get {
                    return 2131034463;
                }
            }
            
            public static int m3_switch_track_tint {
                get {
                    return 2131034464;
                }
            }
            
            public static int m3_sys_color_dark_background {
                get {
                    return 2131034465;
                }
            }
            
            public static int m3_sys_color_dark_error {
                get {
                    return 2131034466;
                }
            }
            
            public static int m3_sys_color_dark_error_container {
                get {
                    return 2131034467;
                }
            }
            
            public static int m3_sys_color_dark_inverse_on_surface {
                get {
                    return 2131034468;
                }
            }
            
            public static int m3_sys_color_dark_inverse_primary {
                get {
                    return 2131034469;
                }
            }
            
            public static int m3_sys_color_dark_inverse_surface {
                get {
                    return 2131034470;
                }
            }
            
            public static int m3_sys_color_dark_on_background {
                get {
                    return 2131034471;
                }
            }
            
            public static int m3_sys_color_dark_on_error {
                get {
                    return 2131034472;
                }
            }
            
            public static int m3_sys_color_dark_on_error_container {
                get {
                    return 2131034473;
                }
            }
            
            public static int m3_sys_color_dark_on_primary {
                get {
                    return 2131034474;
                }
            }
        }
    }
}
#pragma warning restore 1591
