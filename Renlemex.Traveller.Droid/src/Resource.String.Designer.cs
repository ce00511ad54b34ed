#pragma warning disable 1591

namespace Renlemex.Traveller.Droid {
    
    
    public partial class Resource {
        public partial class String {
            
            public const int abc_action_bar_home_description = 2131820551;
            
            public const int abc_action_bar_up_description = 2131820552;
            
            public const int abc_action_menu_overflow_description = 2131820553;
            
            public const int abc_action_mode_done = 2131820554;
            
            public const int abc_activity_chooser_view_see_all = 2131820555;
            
            public const int abc_activitychooserview_choose_application = 2131820556;
            
            public const int abc_capital_off = 2131820557;
            
            public const int abc_capital_on = 2131820558;
            
            public const int abc_font_family_body_1_material = 2131820559;
            
            public const int abc_font_family_body_2_material = 2131820560;
            
            public const int abc_font_family_button_material = 2131820561;
            
            public const int abc_font_family_caption_material = 2131820562;
            
            public const int abc_font_family_display_1_material = 2131820563;
            
            public const int abc_font_family_display_2_material = 2131820564;
            
            public const int abc_font_family_display_3_material = 2131820565;
            
            public const int abc_font_family_display_4_material = 2131820566;
            
            public const int abc_font_family_headline_material = 2131820567;
            
            public const int abc_font_family_menu_material = 2131820568;
            
            public const int abc_font_family_subhead_material = 2131820569;
            
            public const int abc_font_family_title_material = 2131820570;
            
            public const int abc_menu_alt_shortcut_label = 2131820571;
            
            public const int abc_menu_ctrl_shortcut_label = 2131820572;
            
            public const int abc_menu_delete_shortcut_label = 2131820573;
            
            public const int abc_menu_enter_shortcut_label = 2131820574;
            
            public const int abc_menu_function_shortcut_label = 2131820575;
            
            public const int abc_menu_meta_shortcut_label = 2131820576;
            
            public const int abc_menu_shift_shortcut_label = 2131820577;
            
            public const int abc_menu_space_shortcut_label = 2131820578;
            
            public const int abc_menu_sym_shortcut_label = 2131820579;
            
            public const int abc_prepend_shortcut_label = 2131820580;
            
            public const int abc_search_hint = 2131820581;
            
            public const int abc_searchview_description_clear = 2131820582;
            
            public const int abc_searchview_description_query = 2131820583;
            
            public const int abc_searchview_description_search = 2131820584;
            
            public const int abc_searchview_description_submit = 2131820585;
            
            public const int abc_searchview_description_voice = 2131820586;
            
            public const int abc_shareactionprovider_share_with = 2131820587;
            
            public const int abc_shareactionprovider_share_with_application = 2131820588;
            
            public const int abc_toolbar_collapse_description = 2131820589;
            
            public const int abn_armo = 2131820590;
            
            public const int abn_armo_test = 2131820591;
            
            public const int action_invite = 2131820592;
            
            public const int action_search = 2131820593;
            
            public const int action_settings = 2131820594;
            
            public const int addText = 2131820595;
            
            public const int alipay = 2131820596;
            
            public const int amex = 2131820597;
            
            public const int announcements = 2131820598;
            
            public const int ApplicationName = 2131820544;
            
            public const int app_name = 2131820599;
            
            public const int appbar_scrolling_view_behavior = 2131820600;
            
            public const int asn_bank = 2131820601;
            
            public const int austria = 2131820602;
            
            public const int avatar_changed_failure = 2131820603;
            
            public const int avatar_changed_success = 2131820604;
            
            public const int belgium = 2131820605;
            
            public const int block_user = 2131820606;
            
            public const int blocked_users_text = 2131820607;
            
            public const int boleto = 2131820608;
            
            public const int bot_hint = 2131820609;
            
            public const int bottom_sheet_behavior = 2131820610;
            
            public const int bunq_bank = 2131820611;
            
            public const int button_cancel = 2131820612;
            
            public const int button_ok = 2131820613;
            
            public const int button_pay_now = 2131820614;
            
            public const int button_proceed_to_checkout = 2131820615;
            
            public const int call = 2131820616;
            
            public const int cancel = 2131820617;
            
            public const int card_cvv_hint = 2131820618;
            
            public const int card_expiry_month_hint = 2131820619;
            
            public const int card_expiry_year_hint = 2131820620;
            
            public const int card_holder_hint = 2131820621;
            
            public const int card_number_hint = 2131820622;
            
            public const int cartebleue = 2131820623;
            
            public const int cc_analytics_key = 2131820624;
            
            public const int CC_SDK_VERSION = 2131820545;
            
            public const int character_counter_content_description = 2131820625;
            
            public const int character_counter_pattern = 2131820626;
            
            public const int chat_settings_text = 2131820627;
            
            public const int checkout_auth_confirm_payment = 2131820628;
            
            public const int checkout_choose_card_type = 2131820629;
            
            public const int checkout_error = 2131820630;
            
            public const int checkout_error_account_holder_invalid = 2131820631;
            
            public const int checkout_error_bic_bank_code_invalid = 2131820632;
            
            public const int checkout_error_card_holder_invalid = 2131820633;
            
            public const int checkout_error_card_number_invalid = 2131820634;
            
            public const int checkout_error_expiration_date = 2131820635;
            
            public const int checkout_error_expiration_date_invalid = 2131820636;
            
            public const int checkout_error_iban_account_number_invalid = 2131820637;
            
            public const int checkout_error_iban_invalid = 2131820638;
            
            public const int checkout_error_mobile_phone_number_invalid = 2131820639;
            
            public const int checkout_error_security_code_invalid = 2131820640;
            
            public const int checkout_error_security_code_invalid_amex = 2131820641;
            
            public const int checkout_fingerprint_cancel = 2131820642;
            
            public const int checkout_fingerprint_enter_pin = 2131820643;
            
            public const int checkout_fingerprint_not_recognized = 2131820644;
            
            public const int checkout_fingerprint_success = 2131820645;
            
            public const int checkout_fingerprint_touch_sensor = 2131820646;
            
            public const int checkout_helper_bic_bank_code = 2131820647;
            
            public const int checkout_helper_card_holder = 2131820648;
            
            public const int checkout_helper_card_number = 2131820649;
            
            public const int checkout_helper_country_code = 2131820650;
            
            public const int checkout_helper_expiration_date = 2131820651;
            
            public const int checkout_helper_iban = 2131820652;
            
            public const int checkout_helper_iban_account_number = 2131820653;
            
            public const int checkout_helper_phone_number = 2131820654;
            
            public const int checkout_helper_security_code = 2131820655;
            
            public const int checkout_helper_security_code_amex = 2131820656;
            
            public const int checkout_immediately_with = 2131820657;
            
            public const int checkout_layout_hint_card_cvv = 2131820658;
            
            public const int checkout_layout_hint_card_expiration_date = 2131820659;
            
            public const int checkout_layout_hint_card_holder = 2131820660;
            
            public const int checkout_layout_hint_card_number = 2131820661;
            
            public const int checkout_layout_hint_direct_debit_sepa_account_holder = 2131820662;
            
            public const int checkout_layout_hint_direct_debit_sepa_iban = 2131820663;
            
            public const int checkout_layout_hint_phone_number = 2131820664;
            
            public const int checkout_layout_text_cards_payment_methods = 2131820665;
            
            public const int checkout_layout_text_header_amount = 2131820666;
            
            public const int checkout_layout_text_other_payment_methods = 2131820667;
            
            public const int checkout_layout_text_pay = 2131820668;
            
            public const int checkout_layout_text_pay_amount = 2131820669;
            
            public const int checkout_layout_text_payment_info = 2131820670;
            
            public const int checkout_layout_text_register = 2131820671;
            
            public const int checkout_layout_text_select_bank = 2131820672;
            
            public const int checkout_layout_text_select_country = 2131820673;
            
            public const int checkout_layout_text_select_payment_method = 2131820674;
            
            public const int checkout_layout_text_stored_payment_methods = 2131820675;
            
            public const int checkout_layout_text_total_amount = 2131820676;
            
            public const int checkout_payment_details = 2131820677;
            
            public const int checkout_processing = 2131820678;
            
            public const int checkout_tokenization_checkbox = 2131820679;
            
            public const int checkout_transaction_run = 2131820680;
            
            public const int checkout_ui_callback_scheme = 2131820681;
            
            public const int checkout_ui_title = 2131820682;
            
            public const int chinaunionpay = 2131820683;
            
            public const int clear_conversation = 2131820684;
            
            public const int color_your_text = 2131820685;
            
            public const int common_google_play_services_enable_button = 2131820686;
            
            public const int common_google_play_services_enable_text = 2131820687;
            
            public const int common_google_play_services_enable_title = 2131820688;
            
            public const int common_google_play_services_install_button = 2131820689;
            
            public const int common_google_play_services_install_text = 2131820690;
            
            public const int common_google_play_services_install_title = 2131820691;
            
            public const int common_google_play_services_notification_ticker = 2131820692;
            
            public const int common_google_play_services_unknown_issue = 2131820693;
            
            public const int common_google_play_services_unsupported_text = 2131820694;
            
            public const int common_google_play_services_update_button = 2131820695;
            
            public const int common_google_play_services_update_text = 2131820696;
            
            public const int common_google_play_services_update_title = 2131820697;
            
            public const int common_google_play_services_updating_text = 2131820698;
            
            public const int common_google_play_services_wear_update_text = 2131820699;
            
            public const int common_open_on_phone = 2131820700;
            
            public const int common_signin_button_text = 2131820701;
            
            public const int common_signin_button_text_long = 2131820702;
            
            public const int contact_id = 2131820703;
            
            public const int contact_name = 2131820704;
            
            public const int content_description = 2131820705;
            
            public const int country_code = 2131820706;
            
            public const int create = 2131820707;
            
            public const int create_chatroom = 2131820708;
            
            public const int Crop = 2131820546;
            
            public const int custom_ui_callback_scheme = 2131820709;
            
            public const int custom_ui_title = 2131820710;
            
            public const int dankort = 2131820711;
            
            public const int date_delimiter = 2131820712;
            
            public const int default_bot_description = 2131820713;
            
            public const int default_status_message = 2131820714;
            
            public const int default_web_client_id = 2131820715;
            
            public const int delete_chatroom = 2131820716;
            
            public const int dialogue_default_hint = 2131820717;
            
            public const int dialogue_default_title = 2131820718;
            
            public const int diners = 2131820719;
            
            public const int directdebit_sepa = 2131820720;
            
            public const int discover = 2131820721;
            
            public const int done = 2131820722;
            
            public const int editText = 2131820723;
            
            public const int emoji_size_actual = 2131820724;
            
            public const int emoji_size_extra = 2131820725;
            
            public const int EnterText = 2131820547;
            
            public const int error_empty_fields = 2131820726;
            
            public const int error_message = 2131820727;
            
            public const int fab_transformation_scrim_behavior = 2131820728;
            
            public const int fab_transformation_sheet_behavior = 2131820729;
            
            public const int fcm_fallback_notification_channel_label = 2131820730;
            
            public const int fill = 2131820731;
            
            public const int firebase_database_url = 2131820732;
            
            public const int free = 2131820733;
            
            public const int games_text = 2131820734;
            
            public const int gcm_defaultSenderId = 2131820735;
            
            public const int germany = 2131820736;
            
            public const int giropay = 2131820737;
            
            public const int google_api_key = 2131820738;
            
            public const int google_app_id = 2131820739;
            
            public const int google_crash_reporting_api_key = 2131820740;
            
            public const int google_storage_bucket = 2131820741;
            
            public const int googlepay = 2131820742;
            
            public const int gpay_content_description = 2131820743;
            
            public const int group_id = 2131820744;
            
            public const int group_name = 2131820745;
            
            public const int Hello = 2131820548;
            
            public const int hello = 2131820746;
            
            public const int hide_bottom_view_on_scroll_behavior = 2131820747;
            
            public const int ICE_LINK_KEY = 2131820549;
            
            public const int ideal = 2131820748;
            
            public const int image_preview = 2131820749;
            
            public const int incoming_call = 2131820750;
            
            public const int ing = 2131820751;
            
            public const int ing_test = 2131820752;
            
            public const int insert_default_status = 2131820753;
            
            public const int invite_label = 2131820754;
            
            public const int invite_users = 2131820755;
            
            public const int italy = 2131820756;
            
            public const int jcb = 2131820757;
            
            public const int klarna_installments = 2131820758;
            
            public const int klarna_invoice = 2131820759;
            
            public const int klarna_payments_billpay = 2131820760;
            
            public const int klarna_payments_paylater = 2131820761;
            
            public const int klarna_payments_sliceit = 2131820762;
            
            public const int knab_bank = 2131820763;
            
            public const int last_seen_setting_message = 2131820764;
            
            public const int lb_control_display_fast_forward_multiplier = 2131820765;
            
            public const int lb_control_display_rewind_multiplier = 2131820766;
            
            public const int lb_guidedaction_continue_title = 2131820767;
            
            public const int lb_guidedaction_finish_title = 2131820768;
            
            public const int lb_media_player_error = 2131820769;
            
            public const int lb_navigation_menu_contentDescription = 2131820770;
            
            public const int lb_onboarding_accessibility_next = 2131820771;
            
            public const int lb_onboarding_get_started = 2131820772;
            
            public const int lb_playback_controls_closed_captioning_disable = 2131820773;
            
            public const int lb_playback_controls_closed_captioning_enable = 2131820774;
            
            public const int lb_playback_controls_fast_forward = 2131820775;
            
            public const int lb_playback_controls_fast_forward_multiplier = 2131820776;
            
            public const int lb_playback_controls_hidden = 2131820777;
            
            public const int lb_playback_controls_high_quality_disable = 2131820778;
            
            public const int lb_playback_controls_high_quality_enable = 2131820779;
            
            public const int lb_playback_controls_more_actions = 2131820780;
            
            public const int lb_playback_controls_pause = 2131820781;
            
            public const int lb_playback_controls_picture_in_picture = 2131820782;
            
            public const int lb_playback_controls_play = 2131820783;
            
            public const int lb_playback_controls_repeat_all = 2131820784;
            
            public const int lb_playback_controls_repeat_none = 2131820785;
            
            public const int lb_playback_controls_repeat_one = 2131820786;
            
            public const int lb_playback_controls_rewind = 2131820787;
            
            public const int lb_playback_controls_rewind_multiplier = 2131820788;
            
            public const int lb_playback_controls_shown = 2131820789;
            
            public const int lb_playback_controls_shuffle_disable = 2131820790;
            
            public const int lb_playback_controls_shuffle_enable = 2131820791;
            
            public const int lb_playback_controls_skip_next = 2131820792;
            
            public const int lb_playback_controls_skip_previous = 2131820793;
            
            public const int lb_playback_controls_thumb_down = 2131820794;
            
            public const int lb_playback_controls_thumb_down_outline = 2131820795;
            
            public const int lb_playback_controls_thumb_up = 2131820796;
            
            public const int lb_playback_controls_thumb_up_outline = 2131820797;
            
            public const int lb_playback_time_separator = 2131820798;
            
            public const int lb_search_bar_hint = 2131820799;
            
            public const int lb_search_bar_hint_speech = 2131820800;
            
            public const int lb_search_bar_hint_with_title = 2131820801;
            
            public const int lb_search_bar_hint_with_title_speech = 2131820802;
            
            public const int leave_chatroom = 2131820803;
            
            public const int library_name = 2131820804;
            
            public const int Load_More = 2131820550;
            
            public const int mada = 2131820805;
            
            public const int maestro = 2131820806;
            
            public const int master = 2131820807;
            
            public const int masterdebit = 2131820808;
            
            public const int masterpass = 2131820809;
            
            public const int message = 2131820810;
            
            public const int message_payment_confirmation = 2131820811;
            
            public const int message_successful_payment = 2131820812;
            
            public const int message_unsuccessful_payment = 2131820813;
            
            public const int more = 2131820814;
            
            public const int mpos_abort_button = 2131820815;
            
            public const int mpos_cancel_button = 2131820816;
            
            public const int mpos_continue_button = 2131820817;
            
            public const int mpos_email = 2131820818;
            
            public const int mpos_error_general = 2131820819;
            
            public const int mpos_error_invalid_email = 2131820820;
            
            public const int mpos_ok_button = 2131820821;
            
            public const int mpos_print_receipt_button = 2131820822;
            
            public const int mpos_printing_receipt = 2131820823;
            
            public const int mpos_receipt_sent = 2131820824;
            
            public const int mpos_refund_button = 2131820825;
            
            public const int mpos_retry_button = 2131820826;
            
            public const int mpos_sending_receipt = 2131820829;
            
            public const int mpos_send_button = 2131820827;
            
            public const int mpos_send_receipt_button = 2131820828;
            
            public const int mpos_signature_text = 2131820830;
            
            public const int mpos_status_aborted = 2131820831;
            
            public const int mpos_status_approved = 2131820832;
            
            public const int mpos_status_declined = 2131820833;
            
            public const int mpos_status_error = 2131820834;
            
            public const int mpos_status_inconclusive = 2131820835;
            
            public const int mpos_status_pre_authorized = 2131820836;
            
            public const int mpos_status_refunded = 2131820837;
            
            public const int mpos_status_total = 2131820838;
            
            public const int mpos_status_unknown = 2131820839;
            
            public const int mpos_summary = 2131820840;
            
            public const int mr_button_content_description = 2131820841;
            
            public const int mr_cast_button_connected = 2131820842;
            
            public const int mr_cast_button_connecting = 2131820843;
            
            public const int mr_cast_button_disconnected = 2131820844;
            
            public const int mr_cast_dialog_title_view_placeholder = 2131820845;
            
            public const int mr_chooser_searching = 2131820846;
            
            public const int mr_chooser_title = 2131820847;
            
            public const int mr_controller_album_art = 2131820848;
            
            public const int mr_controller_casting_screen = 2131820849;
            
            public const int mr_controller_close_description = 2131820850;
            
            public const int mr_controller_collapse_group = 2131820851;
            
            public const int mr_controller_disconnect = 2131820852;
            
            public const int mr_controller_expand_group = 2131820853;
            
            public const int mr_controller_no_info_available = 2131820854;
            
            public const int mr_controller_no_media_selected = 2131820855;
            
            public const int mr_controller_pause = 2131820856;
            
            public const int mr_controller_play = 2131820857;
            
            public const int mr_controller_stop = 2131820858;
            
            public const int mr_controller_stop_casting = 2131820859;
            
            public const int mr_controller_volume_slider = 2131820860;
            
            public const int mr_dialog_device_header = 2131820861;
            
            public const int mr_dialog_route_header = 2131820862;
            
            public const int mr_system_route_name = 2131820863;
            
            public const int mr_user_route_category_name = 2131820864;
            
            public const int mtrl_chip_close_icon_content_description = 2131820865;
            
            public const int name_text = 2131820866;
            
            public const int netherlands = 2131820867;
            
            public const int no_blocked_users = 2131820868;
            
            public const int no_bots_available = 2131820869;
            
            public const int no_group_available = 2131820870;
            
            public const int no_users_available = 2131820871;
            
            public const int notification_settings_text = 2131820872;
            
            public const int ok = 2131820873;
            
            public const int orb_search_action = 2131820874;
            
            public const int original = 2131820875;
            
            public const int outline = 2131820876;
            
            public const int password_hint = 2131820877;
            
            public const int password_toggle_content_description = 2131820878;
            
            public const int path_password_eye = 2131820879;
            
            public const int path_password_eye_mask_strike_through = 2131820880;
            
            public const int path_password_eye_mask_visible = 2131820881;
            
            public const int path_password_strike_through = 2131820882;
            
            public const int paydirekt = 2131820883;
            
            public const int payment_button_callback_scheme = 2131820884;
            
            public const int payment_button_title = 2131820885;
            
            public const int paypal = 2131820886;
            
            public const int paysafecard = 2131820887;
            
            public const int paytrail = 2131820888;
            
            public const int pf_karte_direct = 2131820890;
            
            public const int phone_number = 2131820891;
            
            public const int poland = 2131820892;
            
            public const int profile_title = 2131820893;
            
            public const int progress_message_checkout_id = 2131820894;
            
            public const int progress_message_checkout_info = 2131820895;
            
            public const int progress_message_payment_status = 2131820896;
            
            public const int progress_message_please_wait = 2131820897;
            
            public const int progress_message_processing_payment = 2131820898;
            
            public const int przelewy = 2131820899;
            
            public const int rabobank = 2131820900;
            
            public const int ratenkauf = 2131820901;
            
            public const int rbs_test = 2131820902;
            
            public const int read_receipts_settings_message = 2131820903;
            
            public const int rename_chatroom = 2131820904;
            
            public const int report_conversation = 2131820905;
            
            public const int reset = 2131820906;
            
            public const int rolebase_warning = 2131820907;
            
            public const int save = 2131820908;
            
            public const int saving = 2131820909;
            
            public const int sdk_version_number = 2131820910;
            
            public const int search_menu_title = 2131820911;
            
            public const int section_format = 2131820912;
            
            public const int sender_name = 2131820913;
            
            public const int sfcalendar_inlineviewalldaytext = 2131820914;
            
            public const int sfcalendar_inlineviewnoappointmenttext = 2131820915;
            
            public const int sibs_multibanco = 2131820916;
            
            public const int sns_bank = 2131820917;
            
            public const int sns_regio_bank = 2131820918;
            
            public const int sofortueberweisung = 2131820919;
            
            public const int spain = 2131820920;
            
            public const int square = 2131820921;
            
            public const int status_available = 2131820922;
            
            public const int status_bar_notification_info_overflow = 2131820923;
            
            public const int status_busy = 2131820924;
            
            public const int status_invisible = 2131820925;
            
            public const int status_message = 2131820926;
            
            public const int status_offline = 2131820927;
            
            public const int switzerland = 2131820928;
            
            public const int text_bot_details = 2131820929;
            
            public const int text_calling_user = 2131820930;
            
            public const int text_cancel = 2131820931;
            
            public const int text_last_seen_settings = 2131820932;
            
            public const int text_name = 2131820933;
            
            public const int text_no_description = 2131820934;
            
            public const int text_notification_setting = 2131820935;
            
            public const int text_read_receipt_settings = 2131820936;
            
            public const int text_show_notifications = 2131820937;
            
            public const int text_unblock_button = 2131820938;
            
            public const int time_stamp = 2131820939;
            
            public const int title_activity_bots = 2131820940;
            
            public const int title_activity_broadcast_message = 2131820941;
            
            public const int title_activity_cc_invite_via_sms = 2131820942;
            
            public const int title_activity_chat = 2131820943;
            
            public const int title_activity_notification_settings = 2131820944;
            
            public const int title_activity_outgoing_call = 2131820945;
            
            public const int title_activity_select_language = 2131820946;
            
            public const int title_activity_single_player_game = 2131820947;
            
            public const int title_activity_status_message = 2131820948;
            
            public const int title_activity_unblockuser = 2131820949;
            
            public const int title_activity_video_chat = 2131820950;
            
            public const int title_activity_video_chat_popup = 2131820951;
            
            public const int title_activity_view_user_profile = 2131820952;
            
            public const int title_activity_webview = 2131820953;
            
            public const int title_current_status = 2131820954;
            
            public const int title_select_new_status = 2131820955;
            
            public const int title_update_status = 2131820956;
            
            public const int triodos_bank = 2131820957;
            
            public const int trustly = 2131820958;
            
            public const int try_again = 2131820959;
            
            public const int unban_users = 2131820960;
            
            public const int unionpay = 2131820961;
            
            public const int unionpaysms = 2131820962;
            
            public const int united_kingdom = 2131820963;
            
            public const int unread_count = 2131820964;
            
            public const int username_hint = 2131820965;
            
            public const int users_online = 2131820966;
            
            public const int van_lanschot_bankiers = 2131820967;
            
            public const int view_profile = 2131820968;
            
            public const int visa = 2131820969;
            
            public const int visadebit = 2131820970;
            
            public const int visaelectron = 2131820971;
            
            public const int wallet_buy_button_place_holder = 2131820972;
            
            public const int yandex = 2131820973;
            
            static String() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
    }
}
#pragma warning restore 1591
