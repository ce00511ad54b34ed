#pragma warning disable 1591

namespace Renlemex.Traveller.Droid {
	
	
	/// <summary>
	///  Resource aggregating type.
	/// </summary>
	public partial class Resource {
		
		public partial class Id {

            public const int action0 = 2131361812;

            public const int actionIcon = 2131361813;

            public const int actions = 2131361849;

            public const int action_bar = 2131361814;

            public const int action_bar_activity_content = 2131361815;

            public const int action_bar_container = 2131361816;

            public const int action_bar_menu_block_user = 2131361817;

            public const int action_bar_menu_clear_conversation = 2131361818;

            public const int action_bar_menu_collaborative_document = 2131361819;

            public const int action_bar_menu_delete_chatroom = 2131361820;

            public const int action_bar_menu_handwrite_message = 2131361821;

            public const int action_bar_menu_leave_chatroom = 2131361822;

            public const int action_bar_menu_new_broadcast = 2131361823;

            public const int action_bar_menu_new_group = 2131361824;

            public const int action_bar_menu_pick_color = 2131361825;

            public const int action_bar_menu_rename_chatroom = 2131361826;

            public const int action_bar_menu_report_conversation = 2131361827;

            public const int action_bar_menu_share_whiteboard = 2131361828;

            public const int action_bar_menu_view_profile = 2131361829;

            public const int action_bar_root = 2131361830;

            public const int action_bar_spinner = 2131361831;

            public const int action_bar_subtitle = 2131361832;

            public const int action_bar_title = 2131361833;

            public const int action_container = 2131361834;

            public const int action_context_bar = 2131361835;

            public const int action_deselectAll = 2131361836;

            public const int action_divider = 2131361837;

            public const int action_fragment = 2131361838;

            public const int action_fragment_background = 2131361839;

            public const int action_fragment_root = 2131361840;

            public const int action_image = 2131361841;

            public const int action_menu_divider = 2131361842;

            public const int action_menu_presenter = 2131361843;

            public const int action_mode_bar = 2131361844;

            public const int action_mode_bar_stub = 2131361845;

            public const int action_mode_close_button = 2131361846;

            public const int action_selectAll = 2131361847;

            public const int action_text = 2131361848;

            public const int activated = 2131361850;

            public const int activity_bot_detail = 2131361851;

            public const int activity_chooser_view_content = 2131361852;

            public const int add = 2131361853;

            public const int addText = 2131361854;

            public const int adjust_height = 2131361855;

            public const int adjust_width = 2131361856;

            public const int agreement_checkbox = 2131361857;

            public const int agreement_image = 2131361858;

            public const int agreement_text = 2131361859;

            public const int agreement_title = 2131361860;

            public const int alertTitle = 2131361861;

            public const int all = 2131361862;

            public const int ALT = 2131361792;

            public const int always = 2131361863;

            public const int android_pay = 2131361864;

            public const int android_pay_dark = 2131361865;

            public const int android_pay_light = 2131361866;

            public const int android_pay_light_with_border = 2131361867;

            public const int appbar = 2131361868;

            public const int append = 2131361869;

            public const int arrow = 2131361870;

            public const int arrowColor = 2131361871;

            public const int arrowLayout = 2131361872;

            public const int async = 2131361873;

            public const int audioLength = 2131361874;

            public const int audioNoteContainer = 2131361875;

            public const int audioNoteRetry = 2131361876;

            public const int audioSeekBar = 2131361877;

            public const int auto = 2131361878;

            public const int avtar_container = 2131361879;

            public const int backBtn = 2131361880;

            public const int backBtnLayout = 2131361881;

            public const int background = 2131361883;

            public const int background_container = 2131361884;

            public const int background_imagein = 2131361885;

            public const int background_imageout = 2131361886;

            public const int back_button = 2131361882;

            public const int ban = 2131361887;

            public const int bank_names_list = 2131361888;

            public const int bar1 = 2131361889;

            public const int bar2 = 2131361890;

            public const int bar3 = 2131361891;

            public const int barrier = 2131361892;

            public const int beginning = 2131361893;

            public const int bic_bankcode = 2131361894;

            public const int bic_bankcode_helper = 2131361895;

            public const int bic_bankcode_text_input_layout = 2131361896;

            public const int blocking = 2131361899;

            public const int block_user_subtitle = 2131361897;

            public const int block_user_title = 2131361898;

            public const int book_now = 2131361900;

            public const int bottom = 2131361901;

            public const int bottomtab_navarea = 2131361906;

            public const int bottomtab_tabbar = 2131361907;

            public const int bottom_sheet_camera = 2131361902;

            public const int bottom_sheet_plugin = 2131361903;

            public const int bottom_sheet_select_color = 2131361904;

            public const int bottom_spacer = 2131361905;

            public const int broadcast_message_toolbar = 2131361908;

            public const int browser_actions_header_text = 2131361918;

            public const int browser_actions_menu_items = 2131361921;

            public const int browser_actions_menu_item_icon = 2131361919;

            public const int browser_actions_menu_item_text = 2131361920;

            public const int browser_actions_menu_view = 2131361922;

            public const int browse_container_dock = 2131361909;

            public const int browse_dummy = 2131361910;

            public const int browse_frame = 2131361911;

            public const int browse_grid = 2131361912;

            public const int browse_grid_dock = 2131361913;

            public const int browse_headers = 2131361914;

            public const int browse_headers_dock = 2131361915;

            public const int browse_headers_root = 2131361916;

            public const int browse_title_group = 2131361917;

            public const int btnPlayVideo = 2131361923;

            public const int btn_chat_menu_broadcast = 2131361924;

            public const int btn_chat_menu_keyboard = 2131361925;

            public const int btn_chat_menu_more = 2131361926;

            public const int btn_chat_menu_share_image = 2131361927;

            public const int btn_chat_menu_share_video = 2131361928;

            public const int btn_chat_menu_sticker = 2131361929;

            public const int btn_logout = 2131361930;

            public const int btn_new_message = 2131361931;

            public const int btn_send = 2131361932;

            public const int btn_text_cancle = 2131361933;

            public const int button = 2131361934;

            public const int buttonAnswerCall = 2131361935;

            public const int ButtonArrowDown = 2131361793;

            public const int ButtonArrowUp = 2131361794;

            public const int buttonCancel = 2131361936;

            public const int buttonCancelCall = 2131361937;

            public const int buttonCreateChatroom = 2131361938;

            public const int buttonEndCall = 2131361939;

            public const int buttonInviteUser = 2131361940;

            public const int buttonMuteSound = 2131361941;

            public const int buttonPanel = 2131361942;

            public const int buttonRejectCall = 2131361943;

            public const int buttonSendMessage = 2131361944;

            public const int buttonSendVoice = 2131361945;

            public const int buttonSpeaker = 2131361946;

            public const int buttonSpeakerToggle = 2131361947;

            public const int buttonUnbanUser = 2131361948;

            public const int buttonVideoOnOff = 2131361949;

            public const int button_start = 2131361950;

            public const int button_update_status_message = 2131361951;

            public const int buyButton = 2131361952;

            public const int buy_now = 2131361953;

            public const int buy_with = 2131361954;

            public const int buy_with_google = 2131361955;

            public const int callMessage = 2131361956;

            public const int camera_menu_capture_photo = 2131361957;

            public const int camera_menu_capture_video = 2131361958;

            public const int cancel_action = 2131361959;

            public const int cancel_button = 2131361960;

            public const int card_brand_logo = 2131361961;

            public const int card_brand_selection_layout = 2131361962;

            public const int cc_announcement_container = 2131361963;

            public const int cc_av_users_container = 2131361964;

            public const int cc_batch_view = 2131361965;

            public const int cc_bots_container = 2131361966;

            public const int cc_broadcast_message_container = 2131361967;

            public const int cc_chat_container = 2131361968;

            public const int cc_container = 2131361969;

            public const int cc_create_container = 2131361970;

            public const int cc_handwrite_container = 2131361971;

            public const int cc_incoming_call_container = 2131361972;

            public const int cc_invite_sms_container = 2131361973;

            public const int cc_outgoing_call_container = 2131361974;

            public const int cc_rel_adView = 2131361975;

            public const int cc_settings_container = 2131361976;

            public const int cc_show_user_container = 2131361977;

            public const int cc_single_player_game_container = 2131361978;

            public const int cc_status_container = 2131361979;

            public const int cc_tab_title = 2131361980;

            public const int cc_unblock_container = 2131361981;

            public const int cc_user_appbar = 2131361982;

            public const int cc_video_container = 2131361983;

            public const int cc_view_profile_container = 2131361984;

            public const int center = 2131361985;

            public const int center_horizontal = 2131361986;

            public const int center_vertical = 2131361987;

            public const int chains = 2131361988;

            public const int chatHeader = 2131361989;

            public const int chatRoomPopup = 2131361990;

            public const int chatSettingContainer = 2131361991;

            public const int chat_appbar = 2131361992;

            public const int chat_appbar2 = 2131361993;

            public const int chat_setting_title = 2131361994;

            public const int checkbox = 2131361997;

            public const int checkBoxInviteUser = 2131361995;

            public const int checkBoxUnblockUser = 2131361996;

            public const int checkout_webview = 2131361998;

            public const int chronometer = 2131361999;

            public const int circle = 2131362000;

            public const int circleLayout = 2131362001;

            public const int classic = 2131362002;

            public const int clip_horizontal = 2131362003;

            public const int clip_vertical = 2131362004;

            public const int close_button = 2131362005;

            public const int collapseActionView = 2131362006;

            public const int color = 2131362007;

            public const int colorLayout = 2131362008;

            public const int colorYourText = 2131362009;

            public const int column = 2131362010;

            public const int cometchat_toolbar = 2131362011;

            public const int connect_checkout_insert_payment_data_footer = 2131362012;

            public const int connect_checkout_insert_payment_data_header = 2131362013;

            public const int connect_checkout_transaction_execute_hint = 2131362014;

            public const int connect_checkout_transaction_execute_indicator = 2131362015;

            public const int contacts_recycler_view = 2131362016;

            public const int container = 2131362017;

            public const int container_list = 2131362018;

            public const int container_view = 2131362019;

            public const int contains = 2131362020;

            public const int containsWithCaseSensitive = 2131362021;

            public const int content = 2131362022;

            public const int Content = 2131361796;

            public const int contentFrame = 2131362023;

            public const int contentPanel = 2131362024;

            public const int content_container = 2131362025;

            public const int content_fragment = 2131362026;

            public const int content_frame = 2131362027;

            public const int content_text = 2131362028;

            public const int controls_card = 2131362030;

            public const int controls_card_right_panel = 2131362031;

            public const int controls_container = 2131362032;

            public const int controls_dock = 2131362033;

            public const int control_bar = 2131362029;

            public const int coordinator = 2131362034;

            public const int counter = 2131362035;

            public const int country_code_and_phone_number = 2131362036;

            public const int country_code_input_layout = 2131362037;

            public const int country_list = 2131362038;

            public const int country_name = 2131362039;

            public const int create_chatroom_radio_btn_invite = 2131362040;

            public const int create_chatroom_radio_btn_password = 2131362041;

            public const int create_chatroom_radio_btn_private = 2131362042;

            public const int create_chatroom_radio_btn_public = 2131362043;

            public const int create_chatroom_radio_grp = 2131362044;

            public const int create_chatroom_toolbar = 2131362045;

            public const int crop = 2131362046;

            public const int cropLayout = 2131362047;

            public const int CTRL = 2131361795;

            public const int current_time = 2131362048;

            public const int custom = 2131362049;

            public const int customImageViewOneOnOneImageMessageLeft = 2131362050;

            public const int customImageViewOneOnOneImageMessageRight = 2131362051;

            public const int customPanel = 2131362052;

            public const int custom_action_audio_call = 2131362053;

            public const int custom_action_done = 2131362054;

            public const int custom_action_more = 2131362055;

            public const int custom_action_search = 2131362056;

            public const int custom_action_unblock = 2131362057;

            public const int custom_action_video_call = 2131362058;

            public const int custom_bottom_sheet_camera_menu = 2131362059;

            public const int custom_bottom_sheet_menu = 2131362060;

            public const int custom_compose = 2131362061;

            public const int custom_refresh_bot_menu = 2131362062;

            public const int custom_setting = 2131362063;

            public const int cvv_input_layout = 2131362064;

            public const int dark = 2131362065;

            public const int decor_content_parent = 2131362066;

            public const int Default = 2131361797;

            public const int default_activity_button = 2131362067;

            public const int deleteLayout = 2131362068;

            public const int delete_conversation = 2131362069;

            public const int delimiter = 2131362070;

            public const int description = 2131362071;

            public const int description_dock = 2131362072;

            public const int design_bottom_sheet = 2131362073;

            public const int design_menu_item_action_area = 2131362074;

            public const int design_menu_item_action_area_stub = 2131362075;

            public const int design_menu_item_text = 2131362076;

            public const int design_navigation_view = 2131362077;

            public const int details_background_view = 2131362078;

            public const int details_fragment_root = 2131362079;

            public const int details_frame = 2131362080;

            public const int details_overview = 2131362081;

            public const int details_overview_actions = 2131362082;

            public const int details_overview_actions_background = 2131362083;

            public const int details_overview_description = 2131362084;

            public const int details_overview_image = 2131362085;

            public const int details_overview_right_panel = 2131362086;

            public const int details_root = 2131362087;

            public const int details_rows_dock = 2131362088;

            public const int Dialog = 2131361798;

            public const int dimensions = 2131362089;

            public const int direct = 2131362090;

            public const int dirty_view = 2131362091;

            public const int disableHome = 2131362092;

            public const int divider1 = 2131362093;

            public const int divider2 = 2131362094;

            public const int donate_with = 2131362095;

            public const int donate_with_google = 2131362096;

            public const int dummy = 2131362097;

            public const int editTextChatMessage = 2131362098;

            public const int edittextDialogueInput = 2131362103;

            public const int editTextInviteSMS = 2131362099;

            public const int editTextStatusMessage = 2131362100;

            public const int edit_query = 2131362101;

            public const int edit_text = 2131362102;

            public const int edt_search = 2131362104;

            public const int end = 2131362105;

            public const int endsWith = 2131362107;

            public const int endsWithCaseSensitive = 2131362108;

            public const int end_padder = 2131362106;

            public const int enterAlways = 2131362109;

            public const int enterAlwaysCollapsed = 2131362110;

            public const int enter_pin_button = 2131362111;

            public const int equals = 2131362112;

            public const int equalsWithCaseSensitive = 2131362113;

            public const int error_frame = 2131362114;

            public const int exitUntilCollapsed = 2131362115;

            public const int expanded_menu = 2131362117;

            public const int expand_activities_button = 2131362116;

            public const int expiry_date_and_cvv = 2131362118;

            public const int expiry_date_input_layout = 2131362119;

            public const int extra = 2131362120;

            public const int extra_badge = 2131362121;

            public const int fade_out_edge = 2131362122;

            public const int fileLoadingProgressBar = 2131362123;

            public const int fill = 2131362124;

            public const int filled = 2131362128;

            public const int filllayout = 2131362129;

            public const int fillText = 2131362125;

            public const int fill_horizontal = 2131362126;

            public const int fill_vertical = 2131362127;

            public const int fingerprint_icon = 2131362130;

            public const int fingerprint_status = 2131362131;

            public const int fingerprint_title = 2131362132;

            public const int five = 2131362133;

            public const int @fixed = 2131362134;

            public const int fixed_tabsPopupEmoji = 2131362135;

            public const int flip = 2131362136;

            public const int flipLayout = 2131362137;

            public const int flyoutcontent_appbar = 2131362138;

            public const int flyoutcontent_recycler = 2131362139;

            public const int footerLayout = 2131362140;

            public const int footerScrollView = 2131362141;

            public const int footer_for_emoticons = 2131362142;

            public const int foreground_container = 2131362143;

            public const int forever = 2131362144;

            public const int FUNCTION = 2131361799;

            public const int ghost_view = 2131362145;

            public const int glide_custom_view_target_tag = 2131362146;

            public const int gone = 2131362147;

            public const int google_wallet_classic = 2131362148;

            public const int google_wallet_grayscale = 2131362149;

            public const int google_wallet_monochrome = 2131362150;

            public const int grayscale = 2131362151;

            public const int grid_frame = 2131362152;

            public const int grid_image = 2131362153;

            public const int grid_view_emojipopup = 2131362154;

            public const int grid_view_stickerpopup = 2131362155;

            public const int grouped_cards_item_image = 2131362157;

            public const int grouped_cards_recycler_view = 2131362158;

            public const int groups_recycler_view = 2131362159;

            public const int group_divider = 2131362156;

            public const int grpDescription = 2131362160;

            public const int grpNoContacts = 2131362161;

            public const int grpNoGroups = 2131362162;

            public const int grpNoRecent = 2131362163;

            public const int guidance_breadcrumb = 2131362164;

            public const int guidance_container = 2131362165;

            public const int guidance_description = 2131362166;

            public const int guidance_icon = 2131362167;

            public const int guidance_title = 2131362168;

            public const int guidedactions_activator_item = 2131362169;

            public const int guidedactions_content = 2131362170;

            public const int guidedactions_content2 = 2131362171;

            public const int guidedactions_item_checkmark = 2131362172;

            public const int guidedactions_item_chevron = 2131362173;

            public const int guidedactions_item_content = 2131362174;

            public const int guidedactions_item_description = 2131362175;

            public const int guidedactions_item_icon = 2131362176;

            public const int guidedactions_item_title = 2131362177;

            public const int guidedactions_list = 2131362178;

            public const int guidedactions_list2 = 2131362179;

            public const int guidedactions_list_background = 2131362180;

            public const int guidedactions_list_background2 = 2131362181;

            public const int guidedactions_root = 2131362182;

            public const int guidedactions_root2 = 2131362183;

            public const int guidedactions_sub_list = 2131362184;

            public const int guidedactions_sub_list_background = 2131362185;

            public const int guidedstep_background = 2131362186;

            public const int guidedstep_background_view_root = 2131362187;

            public const int guidedstep_root = 2131362188;

            public const int guideline = 2131362189;

            public const int guideline3 = 2131362190;

            public const int header = 2131362191;

            public const int headerLayout = 2131362192;

            public const int headerScrollView = 2131362193;

            public const int header_layout = 2131362194;

            public const int helper_text_view = 2131362195;

            public const int holder_edit_text = 2131362196;

            public const int holder_helper = 2131362197;

            public const int holder_input_layout = 2131362198;

            public const int holder_text_input_layout = 2131362199;

            public const int holo_dark = 2131362200;

            public const int holo_light = 2131362201;

            public const int home = 2131362202;

            public const int homeAsUp = 2131362203;

            public const int horizontalScroll = 2131362204;

            public const int hovercard_panel = 2131362205;

            public const int hybrid = 2131362206;

            public const int iban_edit_text = 2131362207;

            public const int iban_helper = 2131362208;

            public const int iban_text_input_layout = 2131362209;

            public const int icon = 2131362210;

            public const int IconOnLeft = 2131361800;

            public const int IconOnRight = 2131361801;

            public const int icon_group = 2131362211;

            public const int icon_only = 2131362212;

            public const int ifRoom = 2131362213;

            public const int image = 2131362214;

            public const int imageContainer = 2131362215;

            public const int imageHolder = 2131362216;

            public const int imageLayout = 2131362217;

            public const int imageMessage = 2131362218;

            public const int ImageOnly = 2131361802;

            public const int imageTitle = 2131362219;

            public const int imageVideoRetry = 2131362220;

            public const int imageView = 2131362221;

            public const int imageViewAudioOnlyDefaultAvatar = 2131362222;

            public const int imageViewBuddyAudioCall = 2131362223;

            public const int imageViewBuddyProfilePicture = 2131362224;

            public const int imageViewBuddyVideoCall = 2131362225;

            public const int imageviewchatroomAvatar = 2131362257;

            public const int imageViewChatroomImageMessageLeft = 2131362226;

            public const int imageViewChatroomImageMessageRight = 2131362227;

            public const int imageViewChatroomVideoMessageButton = 2131362228;

            public const int imageViewChatroomVideoMessageLeft = 2131362229;

            public const int imageViewChatroomVideoMessageRight = 2131362230;

            public const int imageViewClosePreviewPopup = 2131362231;

            public const int imageViewForGif = 2131362232;

            public const int imageViewforwardArrow = 2131362251;

            public const int imageviewforwardArrow = 2131362258;

            public const int imageViewGroupProtected = 2131362233;

            public const int imageViewLargePreview = 2131362234;

            public const int imageviewMessageTick = 2131362256;

            public const int imageViewOneOnOneImageMessageLeft = 2131362235;

            public const int imageViewOneOnOneImageMessageRight = 2131362236;

            public const int imageViewOneOnOneVideoMessageButton = 2131362237;

            public const int imageViewOneOnOneVideoMessageLeft = 2131362238;

            public const int imageViewOneOnOneVideoMessageRight = 2131362239;

            public const int imageViewOutgoingProfilePicture = 2131362240;

            public const int imageViewPlayIcon = 2131362241;

            public const int imageViewPlayIconPreview = 2131362242;

            public const int imageViewProfileBuddyPic = 2131362243;

            public const int imageViewProfileBuddyStatus = 2131362244;

            public const int imageViewShowUserAvatar = 2131362245;

            public const int imageViewStatusIcon = 2131362246;

            public const int imageViewStatusIconToInvite = 2131362247;

            public const int imageViewUserAvatar = 2131362248;

            public const int imageViewUserProfilePhoto = 2131362249;

            public const int imageViewVideoPlayButtonForPreview = 2131362250;

            public const int image_view_bots = 2131362252;

            public const int image_view_menu_invite_users = 2131362253;

            public const int image_view_menu_unban_users = 2131362254;

            public const int image_view_status_message = 2131362255;

            public const int imgAvatar = 2131362259;

            public const int imgLock = 2131362260;

            public const int imgShare = 2131362261;

            public const int img_bot_avtar = 2131362262;

            public const int img_btn_camera = 2131362263;

            public const int img_btn_chat_more = 2131362264;

            public const int img_btn_smiley = 2131362265;

            public const int img_invite_contact = 2131362266;

            public const int img_message_pending = 2131362267;

            public const int img_message_status = 2131362268;

            public const int img_search = 2131362269;

            public const int img_share_app = 2131362270;

            public const int info = 2131362271;

            public const int infoOver = 2131362272;

            public const int infoUnder = 2131362273;

            public const int infoUnderWithExtra = 2131362274;

            public const int info_field = 2131362275;

            public const int initial = 2131362276;

            public const int input_chatroom_name = 2131362277;

            public const int input_layout_chatroom_type = 2131362278;

            public const int input_layout_chatrroom_name = 2131362279;

            public const int input_layout_password = 2131362280;

            public const int input_password = 2131362281;

            public const int input_type = 2131362282;

            public const int invisible = 2131362283;

            public const int inviteSMSSearch = 2131362284;

            public const int invite_user_container = 2131362285;

            public const int italic = 2131362286;

            public const int Itemname = 2131361803;

            public const int item_touch_helper_previous_elevation = 2131362287;

            public const int ivClearEmoji = 2131362288;

            public const int ivCustoview_Gridview = 2131362289;

            public const int ivNoBots = 2131362290;

            public const int ivNoContacts = 2131362291;

            public const int ivNoGroups = 2131362292;

            public const int ivNoRecent = 2131362293;

            public const int iv_announcements = 2131362294;

            public const int iv_change_profile = 2131362295;

            public const int iv_edit_status = 2131362296;

            public const int iv_edit_username = 2131362297;

            public const int iv_view_profile = 2131362298;

            public const int kick = 2131362299;

            public const int klarna_title = 2131362300;

            public const int label = 2131362301;

            public const int labeled = 2131362302;

            public const int lang_container = 2131362303;

            public const int largeLabel = 2131362304;

            public const int lastSeenRelative = 2131362305;

            public const int lastSeenSettingText = 2131362306;

            public const int layerItemRightArrow = 2131362307;

            public const int layout = 2131362308;

            public const int lb_action_button = 2131362309;

            public const int lb_control_closed_captioning = 2131362310;

            public const int lb_control_fast_forward = 2131362311;

            public const int lb_control_fast_rewind = 2131362312;

            public const int lb_control_high_quality = 2131362313;

            public const int lb_control_more_actions = 2131362314;

            public const int lb_control_picture_in_picture = 2131362315;

            public const int lb_control_play_pause = 2131362316;

            public const int lb_control_repeat = 2131362317;

            public const int lb_control_shuffle = 2131362318;

            public const int lb_control_skip_next = 2131362319;

            public const int lb_control_skip_previous = 2131362320;

            public const int lb_control_thumbs_down = 2131362321;

            public const int lb_control_thumbs_up = 2131362322;

            public const int lb_details_description_body = 2131362323;

            public const int lb_details_description_subtitle = 2131362324;

            public const int lb_details_description_title = 2131362325;

            public const int lb_focus_animator = 2131362326;

            public const int lb_guidedstep_background = 2131362327;

            public const int lb_parallax_source = 2131362328;

            public const int lb_results_frame = 2131362329;

            public const int lb_row_container_header_dock = 2131362330;

            public const int lb_search_bar = 2131362331;

            public const int lb_search_bar_badge = 2131362332;

            public const int lb_search_bar_items = 2131362333;

            public const int lb_search_bar_speech_orb = 2131362334;

            public const int lb_search_frame = 2131362335;

            public const int lb_search_text_editor = 2131362336;

            public const int lb_shadow_focused = 2131362337;

            public const int lb_shadow_impl = 2131362338;

            public const int lb_shadow_normal = 2131362339;

            public const int lb_slide_transition_value = 2131362340;

            public const int left = 2131362341;

            public const int leftArrow = 2131362342;

            public const int leftGuideline = 2131362343;

            public const int light = 2131362344;

            public const int line1 = 2131362345;

            public const int line3 = 2131362346;

            public const int Linear = 2131361804;

            public const int linearLayoutBroadcastFooter = 2131362348;

            public const int linearLayoutChatroomMessageLeftContainer = 2131362349;

            public const int linearLayoutChatroomMessageRightContainer = 2131362350;

            public const int linearLayoutFooter = 2131362351;

            public const int linearLayoutParentOneOnOneMessageLeftContainer = 2131362352;

            public const int linearLayoutParentOneOnOneMessageRightContainer = 2131362353;

            public const int lineViewReadTick = 2131362347;

            public const int listMode = 2131362354;

            public const int listView = 2131362355;

            public const int listViewBlockedUser = 2131362356;

            public const int listviewBroadcast = 2131362363;

            public const int listViewInviteUsers = 2131362357;

            public const int listViewLanguage = 2131362358;

            public const int list_disclosure_image = 2131362359;

            public const int list_item = 2131362360;

            public const int list_of_bots = 2131362361;

            public const int list_view = 2131362362;

            public const int ll_announcements = 2131362364;

            public const int ll_block_user = 2131362365;

            public const int ll_bots = 2131362366;

            public const int ll_capture_photo = 2131362367;

            public const int ll_capture_video = 2131362368;

            public const int ll_chatroom_clear_conversation = 2131362370;

            public const int ll_chat_setting = 2131362369;

            public const int ll_clear_conversation = 2131362371;

            public const int ll_collaborative_document = 2131362372;

            public const int ll_delete_chatroom = 2131362373;

            public const int ll_handwrite_message = 2131362374;

            public const int ll_invite_contact = 2131362375;

            public const int ll_invite_user = 2131362376;

            public const int ll_leave_chatroom = 2131362377;

            public const int ll_new_broadcast = 2131362378;

            public const int ll_new_group = 2131362379;

            public const int ll_notification_setting = 2131362380;

            public const int ll_online_status = 2131362381;

            public const int ll_pick_color = 2131362382;

            public const int ll_rename_chatroom = 2131362383;

            public const int ll_report_conversation = 2131362384;

            public const int ll_setting_games = 2131362385;

            public const int ll_setting_language = 2131362386;

            public const int ll_share_app = 2131362387;

            public const int ll_share_whiteboard = 2131362388;

            public const int ll_status_message = 2131362389;

            public const int ll_unban_user = 2131362390;

            public const int ll_view_member = 2131362391;

            public const int ll_view_profile = 2131362392;

            public const int loadingImage = 2131362393;

            public const int loadingPanelLayout = 2131362394;

            public const int loadingProgressBar = 2131362395;

            public const int loadingProgressWheel = 2131362396;

            public const int loading_panel = 2131362397;

            public const int logo = 2131362398;

            public const int logo_only = 2131362399;

            public const int lv_status = 2131362400;

            public const int main = 2131362401;

            public const int mainLayout = 2131362406;

            public const int mainOnly = 2131362407;

            public const int main_appbar = 2131362402;

            public const int main_content = 2131362408;

            public const int main_icon = 2131362409;

            public const int main_image = 2131362410;

            public const int main_tablayout = 2131362403;

            public const int main_toolbar = 2131362404;

            public const int main_viewpager = 2131362405;

            public const int mark_image_view = 2131362411;

            public const int masked = 2131362412;

            public const int match_parent = 2131362413;

            public const int maxLines = 2131362414;

            public const int mediaItemActionsContainer = 2131362415;

            public const int mediaItemDetails = 2131362416;

            public const int mediaItemDuration = 2131362417;

            public const int mediaItemName = 2131362418;

            public const int mediaItemNumberViewFlipper = 2131362419;

            public const int mediaItemRow = 2131362420;

            public const int mediaListHeader = 2131362421;

            public const int mediaRowSelector = 2131362422;

            public const int mediaRowSeparator = 2131362423;

            public const int media_actions = 2131362424;

            public const int message = 2131362425;

            public const int messageStatus = 2131362426;

            public const int META = 2131361805;

            public const int middle = 2131362427;

            public const int mini = 2131362428;

            public const int monochrome = 2131362429;

            public const int more_actions_dock = 2131362430;

            public const int mr_art = 2131362431;

            public const int mr_cast_checkbox = 2131362432;

            public const int mr_cast_close_button = 2131362433;

            public const int mr_cast_group_icon = 2131362434;

            public const int mr_cast_group_name = 2131362435;

            public const int mr_cast_list = 2131362436;

            public const int mr_cast_meta = 2131362437;

            public const int mr_cast_meta_art = 2131362438;

            public const int mr_cast_meta_subtitle = 2131362439;

            public const int mr_cast_meta_title = 2131362440;

            public const int mr_cast_route_icon = 2131362441;

            public const int mr_cast_route_name = 2131362442;

            public const int mr_cast_stop_button = 2131362443;

            public const int mr_cast_volume_layout = 2131362444;

            public const int mr_cast_volume_slider = 2131362445;

            public const int mr_chooser_list = 2131362446;

            public const int mr_chooser_route_desc = 2131362447;

            public const int mr_chooser_route_icon = 2131362448;

            public const int mr_chooser_route_name = 2131362449;

            public const int mr_chooser_title = 2131362450;

            public const int mr_close = 2131362451;

            public const int mr_control_divider = 2131362452;

            public const int mr_control_playback_ctrl = 2131362453;

            public const int mr_control_subtitle = 2131362454;

            public const int mr_control_title = 2131362455;

            public const int mr_control_title_container = 2131362456;

            public const int mr_custom_control = 2131362457;

            public const int mr_default_control = 2131362458;

            public const int mr_dialog_area = 2131362459;

            public const int mr_dialog_header_name = 2131362460;

            public const int mr_expandable_area = 2131362461;

            public const int mr_group_expand_collapse = 2131362462;

            public const int mr_group_volume_route_name = 2131362463;

            public const int mr_group_volume_slider = 2131362464;

            public const int mr_media_main_control = 2131362465;

            public const int mr_name = 2131362466;

            public const int mr_picker_close_button = 2131362467;

            public const int mr_picker_list = 2131362468;

            public const int mr_picker_route_icon = 2131362469;

            public const int mr_picker_route_name = 2131362470;

            public const int mr_playback_control = 2131362471;

            public const int mr_title_bar = 2131362472;

            public const int mr_volume_control = 2131362473;

            public const int mr_volume_group_list = 2131362474;

            public const int mr_volume_item_icon = 2131362475;

            public const int mr_volume_slider = 2131362476;

            public const int mtrl_child_content_container = 2131362477;

            public const int mtrl_internal_children_alpha_tag = 2131362478;

            public const int multiply = 2131362479;

            public const int name = 2131362480;

            public const int navigation_header_container = 2131362481;

            public const int navigator_container = 2131362482;

            public const int never = 2131362483;

            public const int newContainer = 2131362484;

            public const int newfill = 2131362485;

            public const int none = 2131362488;

            public const int normal = 2131362489;

            public const int notification_background = 2131362491;

            public const int notification_main_column = 2131362492;

            public const int notification_main_column_container = 2131362493;

            public const int notification_setting_subtitle = 2131362494;

            public const int notification_setting_title = 2131362495;

            public const int notImageMessage = 2131362490;

            public const int noUser = 2131362486;

            public const int noUsersOnline = 2131362487;

            public const int number_input_layout = 2131362496;

            public const int onboarding_fragment_root = 2131362497;

            public const int online_status_subtitle = 2131362498;

            public const int online_status_title = 2131362499;

            public const int opacityslider = 2131362500;

            public const int outline = 2131362501;

            public const int outlinelayout = 2131362503;

            public const int outlineText = 2131362502;

            public const int ownerOptions = 2131362504;

            public const int packed = 2131362505;

            public const int pager_popviewPopupEmoji = 2131362508;

            public const int page_container = 2131362506;

            public const int page_indicator = 2131362507;

            public const int parallax = 2131362509;

            public const int parent = 2131362510;

            public const int parentPanel = 2131362511;

            public const int parent_matrix = 2131362512;

            public const int pathColors = 2131362513;

            public const int pathLayout = 2131362514;

            public const int paused = 2131362515;

            public const int payment_brands_recycler_view = 2131362520;

            public const int payment_brand_image = 2131362517;

            public const int payment_brand_section_title = 2131362518;

            public const int payment_brand_title = 2131362519;

            public const int payment_button = 2131362521;

            public const int payment_button_layout = 2131362522;

            public const int payment_cards_brands_recycler_view = 2131362524;

            public const int payment_cards_brand_section_title = 2131362523;

            public const int payment_info = 2131362525;

            public const int payment_info_header = 2131362526;

            public const int payment_info_scroll_view = 2131362527;

            public const int payment_info_title = 2131362528;

            public const int payment_tokens_recycler_view = 2131362531;

            public const int payment_tokens_section_title = 2131362532;

            public const int payment_token_image = 2131362529;

            public const int payment_token_title = 2131362530;

            public const int pay_with_google_layout = 2131362516;

            public const int percent = 2131362533;

            public const int phone_number_input_layout = 2131362534;

            public const int picker = 2131362535;

            public const int pin = 2131362536;

            public const int playButton = 2131362537;

            public const int playback_controls_dock = 2131362538;

            public const int playback_fragment_background = 2131362539;

            public const int playback_fragment_root = 2131362540;

            public const int playback_progress = 2131362541;

            public const int playing = 2131362542;

            public const int production = 2131362543;

            public const int progressBarWebView = 2131362544;

            public const int progressBarWebViewReadyui = 2131362545;

            public const int progressWheel = 2131362546;

            public const int progressWheelVideo = 2131362547;

            public const int progress_bar = 2131362548;

            public const int progress_circular = 2131362549;

            public const int progress_horizontal = 2131362550;

            public const int radio = 2131362551;

            public const int radio_btn_lang = 2131362552;

            public const int readReceiptText = 2131362553;

            public const int recent_recyler_view = 2131362554;

            public const int rectangle = 2131362556;

            public const int rectLayout = 2131362555;

            public const int relativeLayoutAudioNoteContainer = 2131362558;

            public const int relativeLayoutAVchatMessageContainer = 2131362557;

            public const int relativeLayoutbotsMessage = 2131362570;

            public const int relativeLayoutBuddyAudioCall = 2131362559;

            public const int relativeLayoutBuddyVideoCall = 2131362560;

            public const int relativeLayoutControlsHolder = 2131362561;

            public const int relativeLayoutCreateChatroomContainer = 2131362562;

            public const int relativeLayoutInviteUserFooter = 2131362563;

            public const int relativeLayoutMenu1 = 2131362564;

            public const int relativeLayoutNotificationContainer = 2131362565;

            public const int relativeLayoutProfilePicContainer = 2131362566;

            public const int relativeLayoutReadTickContainer = 2131362567;

            public const int relativeLayoutVideoChat = 2131362568;

            public const int relativeLayoutVideoControls = 2131362569;

            public const int right = 2131362571;

            public const int rightArrow = 2131362572;

            public const int rightGuideline = 2131362573;

            public const int right_icon = 2131362574;

            public const int right_side = 2131362575;

            public const int rlButtons = 2131362576;

            public const int rlEmojirabContainer = 2131362577;

            public const int rlUnban = 2131362578;

            public const int rlUser = 2131362579;

            public const int rl_status = 2131362580;

            public const int rotate = 2131362581;

            public const int rotateLayout = 2131362582;

            public const int row_content = 2131362583;

            public const int row_header = 2131362584;

            public const int row_header_description = 2131362585;

            public const int rvChatMessages = 2131362586;

            public const int sandbox = 2131362587;

            public const int satellite = 2131362588;

            public const int save_image_matrix = 2131362589;

            public const int save_non_transition_alpha = 2131362590;

            public const int save_scale_type = 2131362591;

            public const int scale_frame = 2131362592;

            public const int screen = 2131362593;

            public const int scroll = 2131362594;

            public const int scrollable = 2131362598;

            public const int scrollIndicatorDown = 2131362595;

            public const int scrollIndicatorUp = 2131362596;

            public const int scrollView = 2131362597;

            public const int search_badge = 2131362599;

            public const int search_bar = 2131362600;

            public const int search_button = 2131362601;

            public const int search_close_btn = 2131362602;

            public const int search_containar = 2131362603;

            public const int search_edit_frame = 2131362604;

            public const int search_go_btn = 2131362605;

            public const int search_mag_icon = 2131362606;

            public const int search_orb = 2131362607;

            public const int search_plate = 2131362608;

            public const int search_src_text = 2131362609;

            public const int search_voice_btn = 2131362610;

            public const int secondary_controls_dock = 2131362611;

            public const int seek_bar = 2131362612;

            public const int seek_barPreview = 2131362613;

            public const int selected = 2131362616;

            public const int selectionDetails = 2131362617;

            public const int select_color_grid_view = 2131362614;

            public const int select_dialog_listview = 2131362615;

            public const int senderName = 2131362618;

            public const int separate_time = 2131362619;

            public const int separator = 2131362620;

            public const int seperator = 2131362621;

            public const int setting_block_user = 2131362627;

            public const int setting_chat_setting = 2131362628;

            public const int setting_edit_status_messgae = 2131362629;

            public const int setting_games = 2131362630;

            public const int setting_games_title = 2131362631;

            public const int setting_language = 2131362632;

            public const int setting_language_subtitle = 2131362633;

            public const int setting_language_title = 2131362634;

            public const int setting_notification_setting = 2131362635;

            public const int setting_online_status = 2131362636;

            public const int setting_share_title = 2131362637;

            public const int set_status_radio_btn_available = 2131362622;

            public const int set_status_radio_btn_bussy = 2131362623;

            public const int set_status_radio_btn_invisible = 2131362624;

            public const int set_status_radio_btn_ofline = 2131362625;

            public const int set_status_radio_grp = 2131362626;

            public const int ShadowEffectShape = 2131361808;

            public const int shapecolor = 2131362639;

            public const int shapeColors = 2131362638;

            public const int shapelayout = 2131362640;

            public const int shellcontent_appbar = 2131362641;

            public const int shellcontent_toolbar = 2131362642;

            public const int SHIFT = 2131361806;

            public const int shortcut = 2131362643;

            public const int showCustom = 2131362644;

            public const int showHome = 2131362645;

            public const int ShowNotificationText = 2131361809;

            public const int showTitle = 2131362646;

            public const int singleChatCustomPopup = 2131362647;

            public const int slide = 2131362648;

            public const int slider = 2131362649;

            public const int sliding_tabs = 2131362650;

            public const int smallLabel = 2131362651;

            public const int snackbar_action = 2131362652;

            public const int snackbar_text = 2131362653;

            public const int snap = 2131362654;

            public const int snapMargins = 2131362655;

            public const int spacer = 2131362656;

            public const int split_action_bar = 2131362657;

            public const int spread = 2131362658;

            public const int spread_inside = 2131362659;

            public const int src_atop = 2131362660;

            public const int src_in = 2131362661;

            public const int src_over = 2131362662;

            public const int standard = 2131362663;

            public const int start = 2131362664;

            public const int startsWith = 2131362665;

            public const int startsWithCaseSensitive = 2131362666;

            public const int status_bar_latest_event_content = 2131362667;

            public const int store_payment_info_checkbox = 2131362668;

            public const int store_payment_info_layout = 2131362669;

            public const int stretch = 2131362670;

            public const int strict_sandbox = 2131362671;

            public const int subArrow = 2131362672;

            public const int subLayout = 2131362673;

            public const int submenuarrow = 2131362677;

            public const int submit_area = 2131362678;

            public const int subScrollView = 2131362674;

            public const int subText = 2131362675;

            public const int subTitle = 2131362676;

            public const int suggest = 2131362679;

            public const int suggestAppend = 2131362680;

            public const int swipeRefreshLayout = 2131362681;

            public const int swipe_refresh_layout = 2131362682;

            public const int switchLastSeen = 2131362683;

            public const int switchNotification = 2131362684;

            public const int switchNotificationSound = 2131362685;

            public const int switchNotificationVibrate = 2131362686;

            public const int switchReadTick = 2131362687;

            public const int SYM = 2131361807;

            public const int tabMode = 2131362688;

            public const int tabs = 2131362689;

            public const int tag_transition_group = 2131362690;

            public const int tag_unhandled_key_event_manager = 2131362691;

            public const int tag_unhandled_key_listeners = 2131362692;

            public const int terrain = 2131362693;

            public const int test = 2131362694;

            public const int text = 2131362695;

            public const int text2 = 2131362696;

            public const int textCapturePhoto = 2131362697;

            public const int textCaptureVideo = 2131362698;

            public const int textClearConversation = 2131362699;

            public const int textCollaborative = 2131362700;

            public const int textColor = 2131362701;

            public const int textDeleteChatroom = 2131362702;

            public const int textHandwrite = 2131362703;

            public const int textinput_counter = 2131362766;

            public const int textinput_error = 2131362767;

            public const int textinput_helper_text = 2131362768;

            public const int textInvitePhoneContact = 2131362704;

            public const int textInviteUsers = 2131362705;

            public const int textLeaveChatroom = 2131362706;

            public const int textRenameChatroom = 2131362707;

            public const int textRetry = 2131362708;

            public const int textSpacerNoButtons = 2131362709;

            public const int textSpacerNoTitle = 2131362710;

            public const int textStart = 2131362711;

            public const int textUnbanUsers = 2131362712;

            public const int textViewAVchatMessage = 2131362713;

            public const int textViewAVchatMessageTimeStamp = 2131362714;

            public const int textviewBotDescription = 2131362769;

            public const int textviewBotKey = 2131362770;

            public const int textViewBuddyAudioCall = 2131362715;

            public const int textViewBuddyVideoCall = 2131362716;

            public const int textViewCallerName = 2131362718;

            public const int textViewCallingText = 2131362719;

            public const int textViewCallPlaceholder = 2131362717;

            public const int textViewChatroomMemberName = 2131362720;

            public const int textViewChatroomMessageLeft = 2131362721;

            public const int textViewChatroomMessageRight = 2131362722;

            public const int textViewChatroomMessageTimestampLeft = 2131362723;

            public const int textViewChatroomMessageTimestampRight = 2131362724;

            public const int textviewChatroomName = 2131362771;

            public const int textViewChatroomSenderNameLeft = 2131362725;

            public const int textViewChatroomSenderNameRight = 2131362726;

            public const int textViewChatroomSmileyLeft = 2131362727;

            public const int textViewChatroomSmileyRight = 2131362728;

            public const int textviewChatroomUnreadCount = 2131362772;

            public const int textViewChatroomUsersOnline = 2131362729;

            public const int textViewDialogueTitle = 2131362730;

            public const int textViewIncomingText = 2131362731;

            public const int textViewInviteLabel = 2131362732;

            public const int textviewLastMessage = 2131362773;

            public const int textViewLastSeenToggle = 2131362733;

            public const int textViewMember = 2131362734;

            public const int textViewMessage = 2131362735;

            public const int textViewNoBlockUser = 2131362736;

            public const int textViewNoBotMessage = 2131362737;

            public const int textViewNoInternet = 2131362738;

            public const int textViewNotificaionSound = 2131362740;

            public const int textViewNotificationToggle = 2131362741;

            public const int textViewNotificationVibrate = 2131362742;

            public const int textViewNoUsersMessage = 2131362739;

            public const int textviewNoUsersToInvite = 2131362774;

            public const int textViewOneOnOneMessageRight = 2131362743;

            public const int textViewOneOnOneMessageSmileyLeft = 2131362744;

            public const int textViewOneOnOneMessageSmileyRight = 2131362745;

            public const int textViewOneOnOneTimestampLeft = 2131362746;

            public const int textViewOneOnOneTimestampRight = 2131362747;

            public const int textViewOneToOneMessageLeft = 2131362748;

            public const int textViewOutgoingCallerName = 2131362749;

            public const int textViewOutgoingPlaceholder = 2131362750;

            public const int textViewProfileBuddyName = 2131362751;

            public const int textViewProfileBuddyStatusMessage = 2131362752;

            public const int textViewProfileUserName = 2131362753;

            public const int textViewReadTickToggle = 2131362754;

            public const int textviewSingleChatUnreadCount = 2131362775;

            public const int textViewStatus = 2131362755;

            public const int textViewTime = 2131362756;

            public const int textViewTimePreview = 2131362757;

            public const int textViewUnblockUserName = 2131362758;

            public const int textviewUserName = 2131362776;

            public const int textviewUsersOnlineMessage = 2131362778;

            public const int textviewUserStatus = 2131362777;

            public const int textViewUserStatusToInvite = 2131362759;

            public const int textViewUserToInvite = 2131362760;

            public const int textWhiteBoard = 2131362761;

            public const int text_input_layout = 2131362762;

            public const int text_input_password_toggle = 2131362763;

            public const int text_view = 2131362764;

            public const int text_view_bots = 2131362765;

            public const int thicknessLayout = 2131362779;

            public const int thumbs_row = 2131362780;

            public const int time = 2131362781;

            public const int timeStamp = 2131362782;

            public const int timestamp = 2131362783;

            public const int title = 2131362784;

            public const int Title = 2131361810;

            public const int titleDividerNoCustom = 2131362785;

            public const int title_badge = 2131362786;

            public const int title_orb = 2131362787;

            public const int title_template = 2131362788;

            public const int title_text = 2131362789;

            public const int token = 2131362790;

            public const int toolbar = 2131362791;

            public const int toolbarlayout = 2131362792;

            public const int top = 2131362793;

            public const int topLayout = 2131362794;

            public const int topPanel = 2131362795;

            public const int total_amount_header = 2131362796;

            public const int total_amount_value = 2131362797;

            public const int total_amount_view = 2131362798;

            public const int total_time = 2131362799;

            public const int touch_outside = 2131362800;

            public const int transform_view = 2131362801;

            public const int transitionPosition = 2131362802;

            public const int transition_current_scene = 2131362803;

            public const int transition_layout_save = 2131362804;

            public const int transition_position = 2131362805;

            public const int transition_scene_layoutid_cache = 2131362806;

            public const int transition_transform = 2131362807;

            public const int transport_row = 2131362808;

            public const int tvNoContacts = 2131362809;

            public const int tvNoGroups = 2131362810;

            public const int tvNoRecent = 2131362811;

            public const int tv_announcement = 2131362812;

            public const int tv_block_user = 2131362813;

            public const int tv_clear_conversation = 2131362814;

            public const int tv_new_broadcast = 2131362815;

            public const int tv_new_group = 2131362816;

            public const int tv_reportConversation = 2131362817;

            public const int tv_status_list_title = 2131362818;

            public const int tv_status_message = 2131362819;

            public const int tv_status_title = 2131362820;

            public const int tv_view_profile = 2131362821;

            public const int txt_bot_description = 2131362823;

            public const int txt_bot_name = 2131362824;

            public const int txt_count = 2131362825;

            public const int txt_group_status = 2131362826;

            public const int txt_Lang = 2131362822;

            public const int txt_load_earlier_messages = 2131362827;

            public const int txt_message_date = 2131362828;

            public const int txt_title = 2131362829;

            public const int uniform = 2131362830;

            public const int unlabeled = 2131362831;

            public const int up = 2131362832;

            public const int useLogo = 2131362833;

            public const int video_surface = 2131362834;

            public const int video_surface_container = 2131362835;

            public const int ViewChatroomUsersRecyclerView = 2131361811;

            public const int viewSeperator1 = 2131362836;

            public const int viewSeperator2 = 2131362837;

            public const int viewSeperator3 = 2131362838;

            public const int view_new_status = 2131362839;

            public const int view_offset_helper = 2131362840;

            public const int view_status = 2131362841;

            public const int visible = 2131362842;

            public const int volume_item_container = 2131362843;

            public const int webview = 2131362847;

            public const int webViewAnnouncement = 2131362844;

            public const int webViewCodLogin = 2131362845;

            public const int webViewHandwriteReadyui = 2131362846;

            public const int wide = 2131362848;

            public const int withText = 2131362849;

            public const int wrap = 2131362850;

            public const int wrap_content = 2131362851;
        }
    }
}
#pragma warning restore 1591
