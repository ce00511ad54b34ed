#pragma warning disable 1591

namespace Renlemex.Traveller.Droid {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public partial class Resource {
        public partial class Attribute {
            
            public const int colorPrimaryDark = 2130968742;
            
            static Attribute() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Attribute() {
            }
        }
        public class Boolean {
            public const int abc_action_bar_embed_tabs = 2131034112;
            
            public const int abc_allow_stacked_button_bar = 2131034113;
            
            public const int abc_config_actionMenuItemAllCaps = 2131034114;
            
            public const int enable_system_alarm_service_default = 2131034115;
            
            public const int enable_system_job_service_default = 2131034116;
            
            public const int mtrl_btn_textappearance_all_caps = 2131034117;
            
            public const int workmanager_test_configuration = 2131034118;
            
            static Boolean() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Boolean() {
            }
        }
        public class Color {
            public const int abc_background_cache_hint_selector_material_dark = 2131099650;
            
            public const int abc_background_cache_hint_selector_material_light = 2131099651;
            
            public const int abc_btn_colored_borderless_text_material = 2131099652;
            
            public const int abc_btn_colored_text_material = 2131099653;
            
            public const int abc_color_highlight_material = 2131099654;
            
            public const int abc_hint_foreground_material_dark = 2131099655;
            
            public const int abc_hint_foreground_material_light = 2131099656;
            
            public const int abc_input_method_navigation_guard = 2131099657;
            
            public const int abc_primary_text_disable_only_material_dark = 2131099658;
            
            public const int abc_primary_text_disable_only_material_light = 2131099659;
            
            public const int abc_primary_text_material_dark = 2131099660;
            
            public const int abc_primary_text_material_light = 2131099661;
            
            public const int abc_search_url_text = 2131099662;
            
            public const int abc_search_url_text_normal = 2131099663;
            
            public const int abc_search_url_text_pressed = 2131099664;
            
            public const int abc_search_url_text_selected = 2131099665;
            
            public const int abc_secondary_text_material_dark = 2131099666;
            
            public const int abc_secondary_text_material_light = 2131099667;
            
            public const int abc_tint_btn_checkable = 2131099668;
            
            public const int abc_tint_default = 2131099669;
            
            public const int abc_tint_edittext = 2131099670;
            
            public const int abc_tint_seek_thumb = 2131099671;
            
            public const int abc_tint_spinner = 2131099672;
            
            public const int abc_tint_switch_track = 2131099673;
            
            public const int accentColor = 2131099674;
            
            public const int accent_material_dark = 2131099675;
            
            public const int accent_material_light = 2131099676;
            
            public const int background_floating_material_dark = 2131099677;
            
            public const int background_floating_material_light = 2131099678;
            
            public const int background_material_dark = 2131099679;
            
            public const int background_material_light = 2131099680;
            
            public const int background_tab_pressed = 2131099681;
            
            public const int black = 2131099682;
            
            public const int bright_foreground_disabled_material_dark = 2131099683;
            
            public const int bright_foreground_disabled_material_light = 2131099684;
            
            public const int bright_foreground_inverse_material_dark = 2131099685;
            
            public const int bright_foreground_inverse_material_light = 2131099686;
            
            public const int bright_foreground_material_dark = 2131099687;
            
            public const int bright_foreground_material_light = 2131099688;
            
            public const int browser_actions_bg_grey = 2131099689;
            
            public const int browser_actions_divider_color = 2131099690;
            
            public const int browser_actions_text_color = 2131099691;
            
            public const int browser_actions_title_color = 2131099692;
            
            public const int button_material_dark = 2131099693;
            
            public const int button_material_light = 2131099694;
            
            public const int cardview_dark_background = 2131099695;
            
            public const int cardview_light_background = 2131099696;
            
            public const int cardview_shadow_end_color = 2131099697;
            
            public const int cardview_shadow_start_color = 2131099698;
            
            public const int checkout_amount_text_color_dark = 2131099699;
            
            public const int checkout_amount_text_color_light = 2131099700;
            
            public const int checkout_background_color_dark = 2131099701;
            
            public const int checkout_background_color_light = 2131099702;
            
            public const int checkout_button_background_color = 2131099703;
            
            public const int checkout_button_pressed_background_color = 2131099704;
            
            public const int checkout_button_text_color_dark = 2131099705;
            
            public const int checkout_button_text_color_light = 2131099706;
            
            public const int checkout_color_accent = 2131099707;
            
            public const int checkout_edit_text_color_light = 2131099708;
            
            public const int checkout_edit_text_focus_color = 2131099709;
            
            public const int checkout_edit_text_stroke_color = 2131099710;
            
            public const int checkout_edit_text_stroke_error_color = 2131099711;
            
            public const int checkout_header_background_color_dark = 2131099712;
            
            public const int checkout_header_background_color_light = 2131099713;
            
            public const int checkout_helper_text_color = 2131099714;
            
            public const int checkout_list_disclosure_tint_color_dark = 2131099715;
            
            public const int checkout_list_disclosure_tint_color_light = 2131099716;
            
            public const int checkout_list_divider_color = 2131099717;
            
            public const int checkout_list_divider_color_dark = 2131099718;
            
            public const int checkout_list_item_pressed_color = 2131099719;
            
            public const int checkout_list_item_selected_color = 2131099720;
            
            public const int checkout_list_mark_tint_color = 2131099721;
            
            public const int checkout_method_image_background_color = 2131099722;
            
            public const int checkout_section_background_color_dark = 2131099723;
            
            public const int checkout_section_background_color_light = 2131099724;
            
            public const int checkout_section_title_text_color_dark = 2131099725;
            
            public const int checkout_section_title_text_color_light = 2131099726;
            
            public const int checkout_text_color = 2131099727;
            
            public const int checkout_text_color_dark = 2131099728;
            
            public const int checkout_text_color_hint = 2131099729;
            
            public const int checkout_text_color_hint_dark = 2131099730;
            
            public const int checkout_title_text_color_dark = 2131099731;
            
            public const int checkout_title_text_color_light = 2131099732;
            
            public const int colorAccent = 2131099735;
            
            public const int colorAccentDark = 2131099736;
            
            public const int colorAVButton = 2131099733;
            
            public const int colorAVButtonPressed = 2131099734;
            
            public const int colorBackground = 2131099737;
            
            public const int colorDarkGreen = 2131099738;
            
            public const int colorDivider = 2131099739;
            
            public const int colorDividerLight = 2131099740;
            
            public const int colorFontBlack = 2131099741;
            
            public const int colorGrey = 2131099742;
            
            public const int colorLightGrey = 2131099743;
            
            public const int colorLoginButton = 2131099744;
            
            public const int colorPrimary = 2131099745;
            
            public const int colorPrimaryDark = 2131099746;
            
            public const int colorProfileBackground = 2131099747;
            
            public const int color_black = 2131099748;
            
            public const int color_white = 2131099749;
            
            public const int common_google_signin_btn_text_dark = 2131099750;
            
            public const int common_google_signin_btn_text_dark_default = 2131099751;
            
            public const int common_google_signin_btn_text_dark_disabled = 2131099752;
            
            public const int common_google_signin_btn_text_dark_focused = 2131099753;
            
            public const int common_google_signin_btn_text_dark_pressed = 2131099754;
            
            public const int common_google_signin_btn_text_light = 2131099755;
            
            public const int common_google_signin_btn_text_light_default = 2131099756;
            
            public const int common_google_signin_btn_text_light_disabled = 2131099757;
            
            public const int common_google_signin_btn_text_light_focused = 2131099758;
            
            public const int common_google_signin_btn_text_light_pressed = 2131099759;
            
            public const int common_google_signin_btn_tint = 2131099760;
            
            public const int design_bottom_navigation_shadow_color = 2131099761;
            
            public const int design_default_color_primary = 2131099762;
            
            public const int design_default_color_primary_dark = 2131099763;
            
            public const int design_error = 2131099764;
            
            public const int design_fab_shadow_end_color = 2131099765;
            
            public const int design_fab_shadow_mid_color = 2131099766;
            
            public const int design_fab_shadow_start_color = 2131099767;
            
            public const int design_fab_stroke_end_inner_color = 2131099768;
            
            public const int design_fab_stroke_end_outer_color = 2131099769;
            
            public const int design_fab_stroke_top_inner_color = 2131099770;
            
            public const int design_fab_stroke_top_outer_color = 2131099771;
            
            public const int design_snackbar_background_color = 2131099772;
            
            public const int design_tint_password_toggle = 2131099773;
            
            public const int dim_foreground_disabled_material_dark = 2131099774;
            
            public const int dim_foreground_disabled_material_light = 2131099775;
            
            public const int dim_foreground_material_dark = 2131099776;
            
            public const int dim_foreground_material_light = 2131099777;
            
            public const int EditText_border_green = 2131099648;
            
            public const int EditText_border_red = 2131099649;
            
            public const int error_color = 2131099778;
            
            public const int error_color_material_dark = 2131099779;
            
            public const int error_color_material_light = 2131099780;
            
            public const int fab_material_blue_500 = 2131099781;
            
            public const int foreground_material_dark = 2131099782;
            
            public const int foreground_material_light = 2131099783;
            
            public const int grey = 2131099784;
            
            public const int highlighted_text_material_dark = 2131099785;
            
            public const int highlighted_text_material_light = 2131099786;
            
            public const int ic_camera_tint_color_dark = 2131099787;
            
            public const int ic_camera_tint_color_light = 2131099788;
            
            public const int launcher_background = 2131099789;
            
            public const int lb_action_text_color = 2131099790;
            
            public const int lb_background_protection = 2131099791;
            
            public const int lb_basic_card_bg_color = 2131099792;
            
            public const int lb_basic_card_content_text_color = 2131099793;
            
            public const int lb_basic_card_info_bg_color = 2131099794;
            
            public const int lb_basic_card_title_text_color = 2131099795;
            
            public const int lb_browse_header_color = 2131099796;
            
            public const int lb_browse_header_description_color = 2131099797;
            
            public const int lb_browse_title_color = 2131099798;
            
            public const int lb_control_button_color = 2131099799;
            
            public const int lb_control_button_text = 2131099800;
            
            public const int lb_default_brand_color = 2131099801;
            
            public const int lb_default_brand_color_dark = 2131099802;
            
            public const int lb_default_search_color = 2131099803;
            
            public const int lb_default_search_icon_color = 2131099804;
            
            public const int lb_details_description_body_color = 2131099805;
            
            public const int lb_details_description_color = 2131099806;
            
            public const int lb_details_overview_bg_color = 2131099807;
            
            public const int lb_error_background_color_opaque = 2131099808;
            
            public const int lb_error_background_color_translucent = 2131099809;
            
            public const int lb_error_message = 2131099810;
            
            public const int lb_grey = 2131099811;
            
            public const int lb_guidedactions_background = 2131099812;
            
            public const int lb_guidedactions_background_dark = 2131099813;
            
            public const int lb_guidedactions_item_unselected_text_color = 2131099814;
            
            public const int lb_list_item_unselected_text_color = 2131099815;
            
            public const int lb_media_background_color = 2131099816;
            
            public const int lb_page_indicator_arrow_background = 2131099817;
            
            public const int lb_page_indicator_arrow_shadow = 2131099818;
            
            public const int lb_page_indicator_dot = 2131099819;
            
            public const int lb_playback_background_progress_color = 2131099820;
            
            public const int lb_playback_controls_background_dark = 2131099821;
            
            public const int lb_playback_controls_background_light = 2131099822;
            
            public const int lb_playback_controls_time_text_color = 2131099823;
            
            public const int lb_playback_icon_highlight_no_theme = 2131099824;
            
            public const int lb_playback_media_row_highlight_color = 2131099825;
            
            public const int lb_playback_media_row_separator_highlight_color = 2131099826;
            
            public const int lb_playback_now_playing_bar_color = 2131099827;
            
            public const int lb_playback_progress_color_no_theme = 2131099828;
            
            public const int lb_playback_progress_secondary_color_no_theme = 2131099829;
            
            public const int lb_playback_secondary_progress_color = 2131099830;
            
            public const int lb_preference_item_category_text_color = 2131099831;
            
            public const int lb_search_bar_hint = 2131099832;
            
            public const int lb_search_bar_hint_speech_mode = 2131099833;
            
            public const int lb_search_bar_text = 2131099834;
            
            public const int lb_search_bar_text_speech_mode = 2131099835;
            
            public const int lb_search_plate_hint_text_color = 2131099836;
            
            public const int lb_speech_orb_not_recording = 2131099837;
            
            public const int lb_speech_orb_not_recording_icon = 2131099838;
            
            public const int lb_speech_orb_not_recording_pulsed = 2131099839;
            
            public const int lb_speech_orb_recording = 2131099840;
            
            public const int lb_tv_white = 2131099841;
            
            public const int lb_view_dim_mask_color = 2131099842;
            
            public const int material_blue_grey_800 = 2131099843;
            
            public const int material_blue_grey_900 = 2131099844;
            
            public const int material_blue_grey_950 = 2131099845;
            
            public const int material_deep_teal_200 = 2131099846;
            
            public const int material_deep_teal_500 = 2131099847;
            
            public const int material_grey_100 = 2131099848;
            
            public const int material_grey_300 = 2131099849;
            
            public const int material_grey_50 = 2131099850;
            
            public const int material_grey_600 = 2131099851;
            
            public const int material_grey_800 = 2131099852;
            
            public const int material_grey_850 = 2131099853;
            
            public const int material_grey_900 = 2131099854;
            
            public const int mtrl_bottom_nav_colored_item_tint = 2131099855;
            
            public const int mtrl_bottom_nav_item_tint = 2131099856;
            
            public const int mtrl_btn_bg_color_disabled = 2131099857;
            
            public const int mtrl_btn_bg_color_selector = 2131099858;
            
            public const int mtrl_btn_ripple_color = 2131099859;
            
            public const int mtrl_btn_stroke_color_selector = 2131099860;
            
            public const int mtrl_btn_text_btn_ripple_color = 2131099861;
            
            public const int mtrl_btn_text_color_disabled = 2131099862;
            
            public const int mtrl_btn_text_color_selector = 2131099863;
            
            public const int mtrl_btn_transparent_bg_color = 2131099864;
            
            public const int mtrl_chip_background_color = 2131099865;
            
            public const int mtrl_chip_close_icon_tint = 2131099866;
            
            public const int mtrl_chip_ripple_color = 2131099867;
            
            public const int mtrl_chip_text_color = 2131099868;
            
            public const int mtrl_fab_ripple_color = 2131099869;
            
            public const int mtrl_scrim_color = 2131099870;
            
            public const int mtrl_tabs_colored_ripple_color = 2131099871;
            
            public const int mtrl_tabs_icon_color_selector = 2131099872;
            
            public const int mtrl_tabs_icon_color_selector_colored = 2131099873;
            
            public const int mtrl_tabs_legacy_text_color_selector = 2131099874;
            
            public const int mtrl_tabs_ripple_color = 2131099875;
            
            public const int mtrl_text_btn_text_color_selector = 2131099876;
            
            public const int mtrl_textinput_default_box_stroke_color = 2131099877;
            
            public const int mtrl_textinput_disabled_color = 2131099878;
            
            public const int mtrl_textinput_filled_box_default_background_color = 2131099879;
            
            public const int mtrl_textinput_hovered_box_stroke_color = 2131099880;
            
            public const int no_background = 2131099881;
            
            public const int notification_action_color_filter = 2131099882;
            
            public const int notification_icon_bg_color = 2131099883;
            
            public const int notification_material_background_media_default_color = 2131099884;
            
            public const int pos_color_failure = 2131099885;
            
            public const int pos_color_success = 2131099886;
            
            public const int primary_dark_material_dark = 2131099887;
            
            public const int primary_dark_material_light = 2131099888;
            
            public const int primary_material_dark = 2131099889;
            
            public const int primary_material_light = 2131099890;
            
            public const int primary_text_default_material_dark = 2131099891;
            
            public const int primary_text_default_material_light = 2131099892;
            
            public const int primary_text_disabled_material_dark = 2131099893;
            
            public const int primary_text_disabled_material_light = 2131099894;
            
            public const int ripple_material_dark = 2131099895;
            
            public const int ripple_material_light = 2131099896;
            
            public const int secondary_text_default_material_dark = 2131099897;
            
            public const int secondary_text_default_material_light = 2131099898;
            
            public const int secondary_text_disabled_material_dark = 2131099899;
            
            public const int secondary_text_disabled_material_light = 2131099900;
            
            public const int success_color = 2131099901;
            
            public const int sunflower = 2131099902;
            
            public const int switch_thumb_disabled_material_dark = 2131099903;
            
            public const int switch_thumb_disabled_material_light = 2131099904;
            
            public const int switch_thumb_material_dark = 2131099905;
            
            public const int switch_thumb_material_light = 2131099906;
            
            public const int switch_thumb_normal_material_dark = 2131099907;
            
            public const int switch_thumb_normal_material_light = 2131099908;
            
            public const int tooltip_background_dark = 2131099909;
            
            public const int tooltip_background_light = 2131099910;
            
            public const int wallet_bright_foreground_disabled_holo_light = 2131099911;
            
            public const int wallet_bright_foreground_holo_dark = 2131099912;
            
            public const int wallet_bright_foreground_holo_light = 2131099913;
            
            public const int wallet_dim_foreground_disabled_holo_dark = 2131099914;
            
            public const int wallet_dim_foreground_holo_dark = 2131099915;
            
            public const int wallet_highlighted_text_holo_dark = 2131099916;
            
            public const int wallet_highlighted_text_holo_light = 2131099917;
            
            public const int wallet_hint_foreground_holo_dark = 2131099918;
            
            public const int wallet_hint_foreground_holo_light = 2131099919;
            
            public const int wallet_holo_blue_light = 2131099920;
            
            public const int wallet_link_text_light = 2131099921;
            
            public const int wallet_primary_text_holo_light = 2131099922;
            
            public const int wallet_secondary_text_holo_dark = 2131099923;
            
            public const int white = 2131099924;
            
            static Color() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() {
            }
        }
    }
}
#pragma warning restore 1591
