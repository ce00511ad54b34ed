#pragma warning disable 1591

namespace Renlemex.Traveller.Droid {
	public partial class Resource {
		
		public partial class Id {
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Id() {
			}
		}
		
		public class Integer {
			// aapt resource value: 0x7f070000
			public const int abc_config_activityDefaultDur = 2131427328;
			
			// aapt resource value: 0x7f070001
			public const int abc_config_activityShortDur = 2131427329;
			
			// aapt resource value: 0x7f070002
			public const int accountHolderMaxLength = 2131427330;
			
			// aapt resource value: 0x7f070003
			public const int anim_time = 2131427331;
			
			// aapt resource value: 0x7f070004
			public const int app_bar_elevation_anim_duration = 2131427332;
			
			// aapt resource value: 0x7f070005
			public const int bicBankCodeMaxLength = 2131427333;
			
			// aapt resource value: 0x7f070006
			public const int bottom_sheet_slide_duration = 2131427334;
			
			// aapt resource value: 0x7f070007
			public const int button_anim_time = 2131427335;
			
			// aapt resource value: 0x7f070008
			public const int cancel_button_image_alpha = 2131427336;
			
			// aapt resource value: 0x7f070009
			public const int cardExpirationDateMaxLength = 2131427337;
			
			// aapt resource value: 0x7f07000a
			public const int cardHolderMaxLength = 2131427338;
			
			// aapt resource value: 0x7f07000b
			public const int cardNumberMaxLength = 2131427339;
			
			// aapt resource value: 0x7f07000c
			public const int cardSecurityCodeMaxLength = 2131427340;
			
			// aapt resource value: 0x7f07000d
			public const int card_flip_time_full = 2131427341;
			
			// aapt resource value: 0x7f07000e
			public const int card_flip_time_half = 2131427342;
			
			// aapt resource value: 0x7f07000f
			public const int config_tooltipAnimTime = 2131427343;
			
			// aapt resource value: 0x7f070010
			public const int countryCodeMaxLegth = 2131427344;
			
			// aapt resource value: 0x7f070011
			public const int design_snackbar_text_max_lines = 2131427345;
			
			// aapt resource value: 0x7f070012
			public const int design_tab_indicator_anim_duration_ms = 2131427346;
			
			// aapt resource value: 0x7f070013
			public const int google_play_services_version = 2131427347;
			
			// aapt resource value: 0x7f070014
			public const int helperTextMaxLines = 2131427348;
			
			// aapt resource value: 0x7f070015
			public const int hide_password_duration = 2131427349;
			
			// aapt resource value: 0x7f070016
			public const int ibanMaxLength = 2131427350;
			
			// aapt resource value: 0x7f070017
			public const int label_anim_time = 2131427351;
			
			// aapt resource value: 0x7f070018
			public const int lb_browse_headers_transition_delay = 2131427352;
			
			// aapt resource value: 0x7f070019
			public const int lb_browse_headers_transition_duration = 2131427353;
			
			// aapt resource value: 0x7f07001a
			public const int lb_browse_rows_anim_duration = 2131427354;
			
			// aapt resource value: 0x7f07001b
			public const int lb_card_activated_animation_duration = 2131427355;
			
			// aapt resource value: 0x7f07001c
			public const int lb_card_selected_animation_delay = 2131427356;
			
			// aapt resource value: 0x7f07001d
			public const int lb_card_selected_animation_duration = 2131427357;
			
			// aapt resource value: 0x7f07001e
			public const int lb_details_description_body_max_lines = 2131427358;
			
			// aapt resource value: 0x7f07001f
			public const int lb_details_description_body_min_lines = 2131427359;
			
			// aapt resource value: 0x7f070020
			public const int lb_details_description_subtitle_max_lines = 2131427360;
			
			// aapt resource value: 0x7f070021
			public const int lb_details_description_title_max_lines = 2131427361;
			
			// aapt resource value: 0x7f070022
			public const int lb_error_message_max_lines = 2131427362;
			
			// aapt resource value: 0x7f070023
			public const int lb_guidedactions_item_animation_duration = 2131427363;
			
			// aapt resource value: 0x7f070024
			public const int lb_guidedactions_item_description_min_lines = 2131427364;
			
			// aapt resource value: 0x7f070025
			public const int lb_guidedactions_item_title_max_lines = 2131427365;
			
			// aapt resource value: 0x7f070026
			public const int lb_guidedactions_item_title_min_lines = 2131427366;
			
			// aapt resource value: 0x7f070027
			public const int lb_guidedstep_activity_background_fade_duration_ms = 2131427367;
			
			// aapt resource value: 0x7f070028
			public const int lb_onboarding_header_description_delay = 2131427368;
			
			// aapt resource value: 0x7f070029
			public const int lb_onboarding_header_title_delay = 2131427369;
			
			// aapt resource value: 0x7f07002a
			public const int lb_playback_bg_fade_in_ms = 2131427370;
			
			// aapt resource value: 0x7f07002b
			public const int lb_playback_bg_fade_out_ms = 2131427371;
			
			// aapt resource value: 0x7f07002c
			public const int lb_playback_controls_fade_in_ms = 2131427372;
			
			// aapt resource value: 0x7f07002d
			public const int lb_playback_controls_fade_out_ms = 2131427373;
			
			// aapt resource value: 0x7f07002e
			public const int lb_playback_controls_show_time_ms = 2131427374;
			
			// aapt resource value: 0x7f07002f
			public const int lb_playback_controls_tickle_timeout_ms = 2131427375;
			
			// aapt resource value: 0x7f070030
			public const int lb_playback_description_fade_in_ms = 2131427376;
			
			// aapt resource value: 0x7f070031
			public const int lb_playback_description_fade_out_ms = 2131427377;
			
			// aapt resource value: 0x7f070032
			public const int lb_playback_rows_fade_delay_ms = 2131427378;
			
			// aapt resource value: 0x7f070033
			public const int lb_playback_rows_fade_in_ms = 2131427379;
			
			// aapt resource value: 0x7f070034
			public const int lb_playback_rows_fade_out_ms = 2131427380;
			
			// aapt resource value: 0x7f070035
			public const int lb_search_bar_speech_mode_background_alpha = 2131427381;
			
			// aapt resource value: 0x7f070036
			public const int lb_search_bar_text_mode_background_alpha = 2131427382;
			
			// aapt resource value: 0x7f070037
			public const int lb_search_orb_pulse_duration_ms = 2131427383;
			
			// aapt resource value: 0x7f070038
			public const int lb_search_orb_scale_duration_ms = 2131427384;
			
			// aapt resource value: 0x7f070039
			public const int mobilePhoneNumberMaxLength = 2131427385;
			
			// aapt resource value: 0x7f07003a
			public const int mr_controller_volume_group_list_animation_duration_ms = 2131427386;
			
			// aapt resource value: 0x7f07003b
			public const int mr_controller_volume_group_list_fade_in_duration_ms = 2131427387;
			
			// aapt resource value: 0x7f07003c
			public const int mr_controller_volume_group_list_fade_out_duration_ms = 2131427388;
			
			// aapt resource value: 0x7f07003d
			public const int mr_update_routes_delay_ms = 2131427389;
			
			// aapt resource value: 0x7f07003e
			public const int mtrl_btn_anim_delay_ms = 2131427390;
			
			// aapt resource value: 0x7f07003f
			public const int mtrl_btn_anim_duration_ms = 2131427391;
			
			// aapt resource value: 0x7f070040
			public const int mtrl_chip_anim_duration = 2131427392;
			
			// aapt resource value: 0x7f070041
			public const int mtrl_tab_indicator_anim_duration_ms = 2131427393;
			
			// aapt resource value: 0x7f070042
			public const int show_password_duration = 2131427394;
			
			// aapt resource value: 0x7f070043
			public const int slideEdgeEnd = 2131427395;
			
			// aapt resource value: 0x7f070044
			public const int slideEdgeStart = 2131427396;
			
			// aapt resource value: 0x7f070045
			public const int status_bar_notification_info_maxnum = 2131427397;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Interpolator {
			
			// aapt resource value: 0x7f080000
			public const int mr_fast_out_slow_in = 2131492864;
			
			// aapt resource value: 0x7f080001
			public const int mr_linear_out_slow_in = 2131492865;
			
			// aapt resource value: 0x7f080002
			public const int mtrl_fast_out_linear_in = 2131492866;
			
			// aapt resource value: 0x7f080003
			public const int mtrl_fast_out_slow_in = 2131492867;
			
			// aapt resource value: 0x7f080004
			public const int mtrl_linear = 2131492868;
			
			// aapt resource value: 0x7f080005
			public const int mtrl_linear_out_slow_in = 2131492869;
			
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f0c0000
			public const int abc_action_bar_title_item = 2131558400;
			
			// aapt resource value: 0x7f0c0001
			public const int abc_action_bar_up_container = 2131558401;
			
			// aapt resource value: 0x7f0c0002
			public const int abc_action_menu_item_layout = 2131558402;
			
			// aapt resource value: 0x7f0c0003
			public const int abc_action_menu_layout = 2131558403;
			
			// aapt resource value: 0x7f0c0004
			public const int abc_action_mode_bar = 2131558404;
			
			// aapt resource value: 0x7f0c0005
			public const int abc_action_mode_close_item_material = 2131558405;
			
			// aapt resource value: 0x7f0c0006
			public const int abc_activity_chooser_view = 2131558406;
			
			// aapt resource value: 0x7f0c0007
			public const int abc_activity_chooser_view_list_item = 2131558407;
			
			// aapt resource value: 0x7f0c0008
			public const int abc_alert_dialog_button_bar_material = 2131558408;
			
			// aapt resource value: 0x7f0c0009
			public const int abc_alert_dialog_material = 2131558409;
			
			// aapt resource value: 0x7f0c000a
			public const int abc_alert_dialog_title_material = 2131558410;
			
			// aapt resource value: 0x7f0c000b
			public const int abc_cascading_menu_item_layout = 2131558411;
			
			// aapt resource value: 0x7f0c000c
			public const int abc_dialog_title_material = 2131558412;
			
			// aapt resource value: 0x7f0c000d
			public const int abc_expanded_menu_layout = 2131558413;
			
			// aapt resource value: 0x7f0c000e
			public const int abc_list_menu_item_checkbox = 2131558414;
			
			// aapt resource value: 0x7f0c000f
			public const int abc_list_menu_item_icon = 2131558415;
			
			// aapt resource value: 0x7f0c0010
			public const int abc_list_menu_item_layout = 2131558416;
			
			// aapt resource value: 0x7f0c0011
			public const int abc_list_menu_item_radio = 2131558417;
			
			// aapt resource value: 0x7f0c0012
			public const int abc_popup_menu_header_item_layout = 2131558418;
			
			// aapt resource value: 0x7f0c0013
			public const int abc_popup_menu_item_layout = 2131558419;
			
			// aapt resource value: 0x7f0c0014
			public const int abc_screen_content_include = 2131558420;
			
			// aapt resource value: 0x7f0c0015
			public const int abc_screen_simple = 2131558421;
			
			// aapt resource value: 0x7f0c0016
			public const int abc_screen_simple_overlay_action_mode = 2131558422;
			
			// aapt resource value: 0x7f0c0017
			public const int abc_screen_toolbar = 2131558423;
			
			// aapt resource value: 0x7f0c0018
			public const int abc_search_dropdown_item_icons_2line = 2131558424;
			
			// aapt resource value: 0x7f0c0019
			public const int abc_search_view = 2131558425;
			
			// aapt resource value: 0x7f0c001a
			public const int abc_select_dialog_material = 2131558426;
			
			// aapt resource value: 0x7f0c001b
			public const int abc_tooltip = 2131558427;
			
			// aapt resource value: 0x7f0c001c
			public const int activity_broadcast_message = 2131558428;
			
			// aapt resource value: 0x7f0c001d
			public const int activity_ccsettings = 2131558429;
			
			// aapt resource value: 0x7f0c001e
			public const int activity_ccshow_chatroom_users = 2131558430;
			
			// aapt resource value: 0x7f0c001f
			public const int activity_chat = 2131558431;
			
			// aapt resource value: 0x7f0c0020
			public const int activity_chat_cordinate = 2131558432;
			
			// aapt resource value: 0x7f0c0021
			public const int activity_cod_login = 2131558433;
			
			// aapt resource value: 0x7f0c0022
			public const int activity_comet_chat = 2131558434;
			
			// aapt resource value: 0x7f0c0023
			public const int activity_unban_chatroom_user = 2131558435;
			
			// aapt resource value: 0x7f0c0024
			public const int activity_webview = 2131558436;
			
			// aapt resource value: 0x7f0c0025
			public const int arrow_layout = 2131558437;
			
			// aapt resource value: 0x7f0c0026
			public const int BottomTabLayout = 2131558438;
			
			// aapt resource value: 0x7f0c0027
			public const int browser_actions_context_menu_page = 2131558439;
			
			// aapt resource value: 0x7f0c0028
			public const int browser_actions_context_menu_row = 2131558440;
			
			// aapt resource value: 0x7f0c0029
			public const int card_brand_selection_layout = 2131558441;
			
			// aapt resource value: 0x7f0c002a
			public const int card_brands_list_item = 2131558442;
			
			// aapt resource value: 0x7f0c002b
			public const int card_item = 2131558443;
			
			// aapt resource value: 0x7f0c002c
			public const int card_payment_info_fragment = 2131558444;
			
			// aapt resource value: 0x7f0c002d
			public const int cc_activity_announcements = 2131558445;
			
			// aapt resource value: 0x7f0c002e
			public const int cc_activity_bot_detail = 2131558446;
			
			// aapt resource value: 0x7f0c002f
			public const int cc_activity_bots = 2131558447;
			
			// aapt resource value: 0x7f0c0030
			public const int cc_activity_create_chatroom = 2131558448;
			
			// aapt resource value: 0x7f0c0031
			public const int cc_activity_fixed_tabs = 2131558449;
			
			// aapt resource value: 0x7f0c0032
			public const int cc_activity_fixed_tabs_sticker = 2131558450;
			
			// aapt resource value: 0x7f0c0033
			public const int cc_activity_handwrite = 2131558451;
			
			// aapt resource value: 0x7f0c0034
			public const int cc_activity_incoming_call = 2131558452;
			
			// aapt resource value: 0x7f0c0035
			public const int cc_activity_invite_avbroadcast_users = 2131558453;
			
			// aapt resource value: 0x7f0c0036
			public const int cc_activity_invite_users = 2131558454;
			
			// aapt resource value: 0x7f0c0037
			public const int cc_activity_invite_via_sms = 2131558455;
			
			// aapt resource value: 0x7f0c0038
			public const int cc_activity_notification_settings = 2131558456;
			
			// aapt resource value: 0x7f0c0039
			public const int cc_activity_outgoing_call = 2131558457;
			
			// aapt resource value: 0x7f0c003a
			public const int cc_activity_select_language = 2131558458;
			
			// aapt resource value: 0x7f0c003b
			public const int cc_activity_single_player_game = 2131558459;
			
			// aapt resource value: 0x7f0c003c
			public const int cc_activity_status_message = 2131558460;
			
			// aapt resource value: 0x7f0c003d
			public const int cc_activity_unblock_user = 2131558461;
			
			// aapt resource value: 0x7f0c003e
			public const int cc_activity_update_status_message = 2131558462;
			
			// aapt resource value: 0x7f0c003f
			public const int cc_activity_video_chat = 2131558463;
			
			// aapt resource value: 0x7f0c0040
			public const int cc_activity_view_profile = 2131558464;
			
			// aapt resource value: 0x7f0c0041
			public const int cc_activity_viewuserprofile = 2131558465;
			
			// aapt resource value: 0x7f0c0042
			public const int cc_audionote_layout_left = 2131558466;
			
			// aapt resource value: 0x7f0c0043
			public const int cc_audionote_layout_right = 2131558467;
			
			// aapt resource value: 0x7f0c0044
			public const int cc_broadcast_list_item = 2131558468;
			
			// aapt resource value: 0x7f0c0045
			public const int cc_call_layout = 2131558469;
			
			// aapt resource value: 0x7f0c0046
			public const int cc_chat_message_chatroom_left = 2131558470;
			
			// aapt resource value: 0x7f0c0047
			public const int cc_chat_message_chatroom_right = 2131558471;
			
			// aapt resource value: 0x7f0c0048
			public const int cc_chat_message_one_on_one_left = 2131558472;
			
			// aapt resource value: 0x7f0c0049
			public const int cc_chat_message_one_on_one_right = 2131558473;
			
			// aapt resource value: 0x7f0c004a
			public const int cc_chat_room_select_color_menu = 2131558474;
			
			// aapt resource value: 0x7f0c004b
			public const int cc_contact_token = 2131558475;
			
			// aapt resource value: 0x7f0c004c
			public const int cc_country_picker_layout = 2131558476;
			
			// aapt resource value: 0x7f0c004d
			public const int cc_custom_chat_room_action_bar_menu = 2131558477;
			
			// aapt resource value: 0x7f0c004e
			public const int cc_custom_create_chatroom_dialog = 2131558478;
			
			// aapt resource value: 0x7f0c004f
			public const int cc_custom_dialog = 2131558479;
			
			// aapt resource value: 0x7f0c0050
			public const int cc_custom_image_preview = 2131558480;
			
			// aapt resource value: 0x7f0c0051
			public const int cc_custom_list_item_blocked_users = 2131558481;
			
			// aapt resource value: 0x7f0c0052
			public const int cc_custom_list_item_bot = 2131558482;
			
			// aapt resource value: 0x7f0c0053
			public const int cc_custom_list_item_broadcast = 2131558483;
			
			// aapt resource value: 0x7f0c0054
			public const int cc_custom_list_item_chatroom_members = 2131558484;
			
			// aapt resource value: 0x7f0c0055
			public const int cc_custom_list_item_invite_users = 2131558485;
			
			// aapt resource value: 0x7f0c0056
			public const int cc_custom_list_item_select_language = 2131558486;
			
			// aapt resource value: 0x7f0c0057
			public const int cc_custom_list_item_sms_invite = 2131558487;
			
			// aapt resource value: 0x7f0c0058
			public const int cc_custom_list_item_status_message = 2131558488;
			
			// aapt resource value: 0x7f0c0059
			public const int cc_custom_main_compose_action_bar_menu = 2131558489;
			
			// aapt resource value: 0x7f0c005a
			public const int cc_custom_set_status_dialog = 2131558490;
			
			// aapt resource value: 0x7f0c005b
			public const int cc_custom_single_chat_action_bar_menu = 2131558491;
			
			// aapt resource value: 0x7f0c005c
			public const int cc_custom_voice_note_preview = 2131558492;
			
			// aapt resource value: 0x7f0c005d
			public const int cc_fragment_recent = 2131558493;
			
			// aapt resource value: 0x7f0c005e
			public const int cc_gridview_customview = 2131558494;
			
			// aapt resource value: 0x7f0c005f
			public const int cc_gridview_layout_emoji_popup = 2131558495;
			
			// aapt resource value: 0x7f0c0060
			public const int cc_gridview_layout_sticker_popup = 2131558496;
			
			// aapt resource value: 0x7f0c0061
			public const int cc_image_video_layout_left = 2131558497;
			
			// aapt resource value: 0x7f0c0062
			public const int cc_image_video_layout_right = 2131558498;
			
			// aapt resource value: 0x7f0c0063
			public const int cc_message_list_header = 2131558499;
			
			// aapt resource value: 0x7f0c0064
			public const int cc_select_color_grid_item = 2131558500;
			
			// aapt resource value: 0x7f0c0065
			public const int cc_sticker_gridview_customview = 2131558501;
			
			// aapt resource value: 0x7f0c0066
			public const int cc_tab_fixed = 2131558502;
			
			// aapt resource value: 0x7f0c0067
			public const int cc_text_layout_left = 2131558503;
			
			// aapt resource value: 0x7f0c0068
			public const int cc_text_layout_right = 2131558504;
			
			// aapt resource value: 0x7f0c0069
			public const int cc_video_chat = 2131558505;
			
			// aapt resource value: 0x7f0c006a
			public const int checkout_activity = 2131558506;
			
			// aapt resource value: 0x7f0c006b
			public const int checkout_insert_payment_data_footer = 2131558507;
			
			// aapt resource value: 0x7f0c006c
			public const int checkout_webview = 2131558508;
			
			// aapt resource value: 0x7f0c006d
			public const int china_union_pay_payment_info_fragment = 2131558509;
			
			// aapt resource value: 0x7f0c006e
			public const int colors_layout = 2131558510;
			
			// aapt resource value: 0x7f0c006f
			public const int contact_list_item = 2131558511;
			
			// aapt resource value: 0x7f0c0070
			public const int contry_list_row = 2131558512;
			
			// aapt resource value: 0x7f0c0071
			public const int custom_bottom_sheet_capture_menu = 2131558513;
			
			// aapt resource value: 0x7f0c0072
			public const int custom_bottom_sheet_plugins_menu = 2131558514;
			
			// aapt resource value: 0x7f0c0073
			public const int custom_chat_message_one_on_one_footer = 2131558515;
			
			// aapt resource value: 0x7f0c0074
			public const int custom_list_item_unban_user = 2131558516;
			
			// aapt resource value: 0x7f0c0075
			public const int custom_tab = 2131558517;
			
			// aapt resource value: 0x7f0c0076
			public const int CustomizedImageView = 2131558518;
			
			// aapt resource value: 0x7f0c0077
			public const int CustomizedView = 2131558519;
			
			// aapt resource value: 0x7f0c0078
			public const int CustomizedView1 = 2131558520;
			
			// aapt resource value: 0x7f0c0079
			public const int design_bottom_navigation_item = 2131558521;
			
			// aapt resource value: 0x7f0c007a
			public const int design_bottom_sheet_dialog = 2131558522;
			
			// aapt resource value: 0x7f0c007b
			public const int design_layout_snackbar = 2131558523;
			
			// aapt resource value: 0x7f0c007c
			public const int design_layout_snackbar_include = 2131558524;
			
			// aapt resource value: 0x7f0c007d
			public const int design_layout_tab_icon = 2131558525;
			
			// aapt resource value: 0x7f0c007e
			public const int design_layout_tab_text = 2131558526;
			
			// aapt resource value: 0x7f0c007f
			public const int design_menu_item_action_area = 2131558527;
			
			// aapt resource value: 0x7f0c0080
			public const int design_navigation_item = 2131558528;
			
			// aapt resource value: 0x7f0c0081
			public const int design_navigation_item_header = 2131558529;
			
			// aapt resource value: 0x7f0c0082
			public const int design_navigation_item_separator = 2131558530;
			
			// aapt resource value: 0x7f0c0083
			public const int design_navigation_item_subheader = 2131558531;
			
			// aapt resource value: 0x7f0c0084
			public const int design_navigation_menu = 2131558532;
			
			// aapt resource value: 0x7f0c0085
			public const int design_navigation_menu_item = 2131558533;
			
			// aapt resource value: 0x7f0c0086
			public const int design_text_input_password_icon = 2131558534;
			
			// aapt resource value: 0x7f0c0087
			public const int direct_debit_sepa_payment_info_fragment = 2131558535;
			
			// aapt resource value: 0x7f0c0088
			public const int fill_stroke_layout = 2131558536;
			
			// aapt resource value: 0x7f0c0089
			public const int fingerprint_auth_dialog_fragment = 2131558537;
			
			// aapt resource value: 0x7f0c008a
			public const int FlyoutContent = 2131558538;
			
			// aapt resource value: 0x7f0c008b
			public const int fragment_chatroom = 2131558539;
			
			// aapt resource value: 0x7f0c008c
			public const int fragment_contact = 2131558540;
			
			// aapt resource value: 0x7f0c008d
			public const int giropay_payment_info_fragment = 2131558541;
			
			// aapt resource value: 0x7f0c008e
			public const int gpay_button = 2131558542;
			
			// aapt resource value: 0x7f0c008f
			public const int gpay_button_no_shadow = 2131558543;
			
			// aapt resource value: 0x7f0c0090
			public const int gpay_button_short = 2131558544;
			
			// aapt resource value: 0x7f0c0091
			public const int gpay_button_short_no_shadow = 2131558545;
			
			// aapt resource value: 0x7f0c0092
			public const int group_list_header = 2131558546;
			
			// aapt resource value: 0x7f0c0093
			public const int group_list_item = 2131558547;
			
			// aapt resource value: 0x7f0c0094
			public const int grouped_cards_item = 2131558548;
			
			// aapt resource value: 0x7f0c0095
			public const int header = 2131558549;
			
			// aapt resource value: 0x7f0c0096
			public const int headertoolbar_layout = 2131558550;
			
			// aapt resource value: 0x7f0c0097
			public const int ideal_payment_info_fragment = 2131558551;
			
			// aapt resource value: 0x7f0c0098
			public const int imageeditor_layout = 2131558552;
			
			// aapt resource value: 0x7f0c0099
			public const int input_layout = 2131558553;
			
			// aapt resource value: 0x7f0c009a
			public const int klarna_agreement = 2131558554;
			
			// aapt resource value: 0x7f0c009b
			public const int klarna_payment_info_fragment = 2131558555;
			
			// aapt resource value: 0x7f0c009c
			public const int lb_action_1_line = 2131558556;
			
			// aapt resource value: 0x7f0c009d
			public const int lb_action_2_lines = 2131558557;
			
			// aapt resource value: 0x7f0c009e
			public const int lb_background_window = 2131558558;
			
			// aapt resource value: 0x7f0c009f
			public const int lb_browse_fragment = 2131558559;
			
			// aapt resource value: 0x7f0c00a0
			public const int lb_browse_title = 2131558560;
			
			// aapt resource value: 0x7f0c00a1
			public const int lb_control_bar = 2131558561;
			
			// aapt resource value: 0x7f0c00a2
			public const int lb_control_button_primary = 2131558562;
			
			// aapt resource value: 0x7f0c00a3
			public const int lb_control_button_secondary = 2131558563;
			
			// aapt resource value: 0x7f0c00a4
			public const int lb_details_description = 2131558564;
			
			// aapt resource value: 0x7f0c00a5
			public const int lb_details_fragment = 2131558565;
			
			// aapt resource value: 0x7f0c00a6
			public const int lb_details_overview = 2131558566;
			
			// aapt resource value: 0x7f0c00a7
			public const int lb_divider = 2131558567;
			
			// aapt resource value: 0x7f0c00a8
			public const int lb_error_fragment = 2131558568;
			
			// aapt resource value: 0x7f0c00a9
			public const int lb_fullwidth_details_overview = 2131558569;
			
			// aapt resource value: 0x7f0c00aa
			public const int lb_fullwidth_details_overview_logo = 2131558570;
			
			// aapt resource value: 0x7f0c00ab
			public const int lb_guidance = 2131558571;
			
			// aapt resource value: 0x7f0c00ac
			public const int lb_guidedactions = 2131558572;
			
			// aapt resource value: 0x7f0c00ad
			public const int lb_guidedactions_datepicker_item = 2131558573;
			
			// aapt resource value: 0x7f0c00ae
			public const int lb_guidedactions_item = 2131558574;
			
			// aapt resource value: 0x7f0c00af
			public const int lb_guidedbuttonactions = 2131558575;
			
			// aapt resource value: 0x7f0c00b0
			public const int lb_guidedstep_background = 2131558576;
			
			// aapt resource value: 0x7f0c00b1
			public const int lb_guidedstep_fragment = 2131558577;
			
			// aapt resource value: 0x7f0c00b2
			public const int lb_header = 2131558578;
			
			// aapt resource value: 0x7f0c00b3
			public const int lb_headers_fragment = 2131558579;
			
			// aapt resource value: 0x7f0c00b4
			public const int lb_image_card_view = 2131558580;
			
			// aapt resource value: 0x7f0c00b5
			public const int lb_image_card_view_themed_badge_left = 2131558581;
			
			// aapt resource value: 0x7f0c00b6
			public const int lb_image_card_view_themed_badge_right = 2131558582;
			
			// aapt resource value: 0x7f0c00b7
			public const int lb_image_card_view_themed_content = 2131558583;
			
			// aapt resource value: 0x7f0c00b8
			public const int lb_image_card_view_themed_title = 2131558584;
			
			// aapt resource value: 0x7f0c00b9
			public const int lb_list_row = 2131558585;
			
			// aapt resource value: 0x7f0c00ba
			public const int lb_list_row_hovercard = 2131558586;
			
			// aapt resource value: 0x7f0c00bb
			public const int lb_media_item_number_view_flipper = 2131558587;
			
			// aapt resource value: 0x7f0c00bc
			public const int lb_media_list_header = 2131558588;
			
			// aapt resource value: 0x7f0c00bd
			public const int lb_onboarding_fragment = 2131558589;
			
			// aapt resource value: 0x7f0c00be
			public const int lb_picker = 2131558590;
			
			// aapt resource value: 0x7f0c00bf
			public const int lb_picker_column = 2131558591;
			
			// aapt resource value: 0x7f0c00c0
			public const int lb_picker_item = 2131558592;
			
			// aapt resource value: 0x7f0c00c1
			public const int lb_picker_separator = 2131558593;
			
			// aapt resource value: 0x7f0c00c2
			public const int lb_playback_controls = 2131558594;
			
			// aapt resource value: 0x7f0c00c3
			public const int lb_playback_controls_row = 2131558595;
			
			// aapt resource value: 0x7f0c00c4
			public const int lb_playback_fragment = 2131558596;
			
			// aapt resource value: 0x7f0c00c5
			public const int lb_playback_now_playing_bars = 2131558597;
			
			// aapt resource value: 0x7f0c00c6
			public const int lb_playback_transport_controls = 2131558598;
			
			// aapt resource value: 0x7f0c00c7
			public const int lb_playback_transport_controls_row = 2131558599;
			
			// aapt resource value: 0x7f0c00c8
			public const int lb_row_container = 2131558600;
			
			// aapt resource value: 0x7f0c00c9
			public const int lb_row_header = 2131558601;
			
			// aapt resource value: 0x7f0c00ca
			public const int lb_row_media_item = 2131558602;
			
			// aapt resource value: 0x7f0c00cb
			public const int lb_row_media_item_action = 2131558603;
			
			// aapt resource value: 0x7f0c00cc
			public const int lb_rows_fragment = 2131558604;
			
			// aapt resource value: 0x7f0c00cd
			public const int lb_search_bar = 2131558605;
			
			// aapt resource value: 0x7f0c00ce
			public const int lb_search_fragment = 2131558606;
			
			// aapt resource value: 0x7f0c00cf
			public const int lb_search_orb = 2131558607;
			
			// aapt resource value: 0x7f0c00d0
			public const int lb_section_header = 2131558608;
			
			// aapt resource value: 0x7f0c00d1
			public const int lb_shadow = 2131558609;
			
			// aapt resource value: 0x7f0c00d2
			public const int lb_speech_orb = 2131558610;
			
			// aapt resource value: 0x7f0c00d3
			public const int lb_title_view = 2131558611;
			
			// aapt resource value: 0x7f0c00d4
			public const int lb_vertical_grid = 2131558612;
			
			// aapt resource value: 0x7f0c00d5
			public const int lb_vertical_grid_fragment = 2131558613;
			
			// aapt resource value: 0x7f0c00d6
			public const int lb_video_surface = 2131558614;
			
			// aapt resource value: 0x7f0c00d7
			public const int list_payment_info_fragment = 2131558615;
			
			// aapt resource value: 0x7f0c00d8
			public const int list_payment_info_item = 2131558616;
			
			// aapt resource value: 0x7f0c00d9
			public const int loading = 2131558617;
			
			// aapt resource value: 0x7f0c00da
			public const int loadingimage = 2131558618;
			
			// aapt resource value: 0x7f0c00db
			public const int loadingprogress = 2131558619;
			
			// aapt resource value: 0x7f0c00dc
			public const int mr_cast_dialog = 2131558620;
			
			// aapt resource value: 0x7f0c00dd
			public const int mr_cast_group_item = 2131558621;
			
			// aapt resource value: 0x7f0c00de
			public const int mr_cast_group_volume_item = 2131558622;
			
			// aapt resource value: 0x7f0c00df
			public const int mr_cast_media_metadata = 2131558623;
			
			// aapt resource value: 0x7f0c00e0
			public const int mr_cast_route_item = 2131558624;
			
			// aapt resource value: 0x7f0c00e1
			public const int mr_chooser_dialog = 2131558625;
			
			// aapt resource value: 0x7f0c00e2
			public const int mr_chooser_list_item = 2131558626;
			
			// aapt resource value: 0x7f0c00e3
			public const int mr_controller_material_dialog_b = 2131558627;
			
			// aapt resource value: 0x7f0c00e4
			public const int mr_controller_volume_item = 2131558628;
			
			// aapt resource value: 0x7f0c00e5
			public const int mr_dialog_header_item = 2131558629;
			
			// aapt resource value: 0x7f0c00e6
			public const int mr_picker_dialog = 2131558630;
			
			// aapt resource value: 0x7f0c00e7
			public const int mr_picker_route_item = 2131558631;
			
			// aapt resource value: 0x7f0c00e8
			public const int mr_playback_control = 2131558632;
			
			// aapt resource value: 0x7f0c00e9
			public const int mr_volume_control = 2131558633;
			
			// aapt resource value: 0x7f0c00ea
			public const int mtrl_layout_snackbar = 2131558634;
			
			// aapt resource value: 0x7f0c00eb
			public const int mtrl_layout_snackbar_include = 2131558635;
			
			// aapt resource value: 0x7f0c00ec
			public const int notification_action = 2131558636;
			
			// aapt resource value: 0x7f0c00ed
			public const int notification_action_tombstone = 2131558637;
			
			// aapt resource value: 0x7f0c00ee
			public const int notification_media_action = 2131558638;
			
			// aapt resource value: 0x7f0c00ef
			public const int notification_media_cancel_action = 2131558639;
			
			// aapt resource value: 0x7f0c00f0
			public const int notification_template_big_media = 2131558640;
			
			// aapt resource value: 0x7f0c00f1
			public const int notification_template_big_media_custom = 2131558641;
			
			// aapt resource value: 0x7f0c00f2
			public const int notification_template_big_media_narrow = 2131558642;
			
			// aapt resource value: 0x7f0c00f3
			public const int notification_template_big_media_narrow_custom = 2131558643;
			
			// aapt resource value: 0x7f0c00f4
			public const int notification_template_custom_big = 2131558644;
			
			// aapt resource value: 0x7f0c00f5
			public const int notification_template_icon_group = 2131558645;
			
			// aapt resource value: 0x7f0c00f6
			public const int notification_template_lines_media = 2131558646;
			
			// aapt resource value: 0x7f0c00f7
			public const int notification_template_media = 2131558647;
			
			// aapt resource value: 0x7f0c00f8
			public const int notification_template_media_custom = 2131558648;
			
			// aapt resource value: 0x7f0c00f9
			public const int notification_template_part_chronometer = 2131558649;
			
			// aapt resource value: 0x7f0c00fa
			public const int notification_template_part_time = 2131558650;
			
			// aapt resource value: 0x7f0c00fb
			public const int opacityslider = 2131558651;
			
			// aapt resource value: 0x7f0c00fc
			public const int path_layout = 2131558652;
			
			// aapt resource value: 0x7f0c00fd
			public const int payment_brand_list_item = 2131558653;
			
			// aapt resource value: 0x7f0c00fe
			public const int payment_button_fragment = 2131558654;
			
			// aapt resource value: 0x7f0c00ff
			public const int payment_header = 2131558655;
			
			// aapt resource value: 0x7f0c0100
			public const int payment_info_header = 2131558656;
			
			// aapt resource value: 0x7f0c0101
			public const int payment_method_selection_fragment = 2131558657;
			
			// aapt resource value: 0x7f0c0102
			public const int payment_token_list_item = 2131558658;
			
			// aapt resource value: 0x7f0c0103
			public const int processing_fragment = 2131558659;
			
			// aapt resource value: 0x7f0c0104
			public const int RootLayout = 2131558660;
			
			// aapt resource value: 0x7f0c0105
			public const int select_dialog_item_material = 2131558661;
			
			// aapt resource value: 0x7f0c0106
			public const int select_dialog_multichoice_material = 2131558662;
			
			// aapt resource value: 0x7f0c0107
			public const int select_dialog_singlechoice_material = 2131558663;
			
			// aapt resource value: 0x7f0c0108
			public const int sfautocomplete_layout = 2131558664;
			
			// aapt resource value: 0x7f0c0109
			public const int sfcomboBox_layout = 2131558665;
			
			// aapt resource value: 0x7f0c010a
			public const int shape_colors_layout = 2131558666;
			
			// aapt resource value: 0x7f0c010b
			public const int shapes_layout = 2131558667;
			
			// aapt resource value: 0x7f0c010c
			public const int ShellContent = 2131558668;
			
			// aapt resource value: 0x7f0c010d
			public const int slider = 2131558669;
			
			// aapt resource value: 0x7f0c010e
			public const int sofort_payment_info_fragment = 2131558670;
			
			// aapt resource value: 0x7f0c010f
			public const int store_payment_info = 2131558671;
			
			// aapt resource value: 0x7f0c0110
			public const int stroke_fill_layout = 2131558672;
			
			// aapt resource value: 0x7f0c0111
			public const int support_simple_spinner_dropdown_item = 2131558673;
			
			// aapt resource value: 0x7f0c0112
			public const int Tabbar = 2131558674;
			
			// aapt resource value: 0x7f0c0113
			public const int test = 2131558675;
			
			// aapt resource value: 0x7f0c0114
			public const int text_layout = 2131558676;
			
			// aapt resource value: 0x7f0c0115
			public const int thickness_layout = 2131558677;
			
			// aapt resource value: 0x7f0c0116
			public const int Toolbar = 2131558678;
			
			// aapt resource value: 0x7f0c0117
			public const int toolbar_layout = 2131558679;
			
			// aapt resource value: 0x7f0c0118
			public const int transforms_layout = 2131558680;
			
			// aapt resource value: 0x7f0c0119
			public const int video_surface_fragment = 2131558681;
			
			// aapt resource value: 0x7f0c011a
			public const int wallet_test_layout = 2131558682;
			
			// aapt resource value: 0x7f0c011b
			public const int zxingscanneractivitylayout = 2131558683;
			
			// aapt resource value: 0x7f0c011c
			public const int zxingscannerfragmentlayout = 2131558684;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Menu {
			
			// aapt resource value: 0x7f0e0000
			public const int cc_chatroom_menu = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int cc_kick_ban_menu = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int menu_bots = 2131623938;
			
			// aapt resource value: 0x7f0e0003
			public const int menu_broadcast_message = 2131623939;
			
			// aapt resource value: 0x7f0e0004
			public const int menu_chat = 2131623940;
			
			// aapt resource value: 0x7f0e0005
			public const int menu_cometchat = 2131623941;
			
			// aapt resource value: 0x7f0e0006
			public const int menu_invite_user = 2131623942;
			
			// aapt resource value: 0x7f0e0007
			public const int menu_unblock_user = 2131623943;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public class Mipmap {
			
			// aapt resource value: 0x7f0f0001
			public const int icon = 2131689473;
			
			// aapt resource value: 0x7f0f0002
			public const int icon_round = 2131689474;
			
			// aapt resource value: 0x7f0f0000
			public const int ic_launcher = 2131689472;
			
			// aapt resource value: 0x7f0f0003
			public const int launcher_foreground = 2131689475;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f100000
			public const int icelink = 2131755008;
			
			// aapt resource value: 0x7f100001
			public const int klarna_installments_settings = 2131755009;
			
			// aapt resource value: 0x7f100002
			public const int klarna_invoice_settings = 2131755010;
			
			// aapt resource value: 0x7f100003
			public const int lb_voice_failure = 2131755011;
			
			// aapt resource value: 0x7f100004
			public const int lb_voice_no_input = 2131755012;
			
			// aapt resource value: 0x7f100005
			public const int lb_voice_open = 2131755013;
			
			// aapt resource value: 0x7f100006
			public const int lb_voice_success = 2131755014;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
	}
}
#pragma warning restore 1591
