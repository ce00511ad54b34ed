#pragma warning disable 1591

namespace Renlemex.Traveller.Droid {
	
	
	/// <summary>
	///  This should be used to retrieve the file resources.
	/// </summary>
	public partial class Resource {
		
		public partial class Drawable {
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int a = 2131230726;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ab = 2131230727;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc = 2131230728;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abcd = 2131230813;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ab_share_pack_mtrl_alpha = 2131230729;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_action_bar_item_background_material = 2131230730;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_borderless_material = 2131230731;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_check_material = 2131230732;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_check_to_on_mtrl_000 = 2131230733;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_check_to_on_mtrl_015 = 2131230734;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_colored_material = 2131230735;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_default_mtrl_shape = 2131230736;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_radio_material = 2131230737;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_radio_to_on_mtrl_000 = 2131230738;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_radio_to_on_mtrl_015 = 2131230739;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131230740;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131230741;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_cab_background_internal_bg = 2131230742;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_cab_background_top_material = 2131230743;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_cab_background_top_mtrl_alpha = 2131230744;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_control_background_material = 2131230745;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_dialog_material_background = 2131230746;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_edit_text_material = 2131230747;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_ab_back_material = 2131230748;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_arrow_drop_right_black_24dp = 2131230749;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_clear_material = 2131230750;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131230751;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_go_search_api_material = 2131230752;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131230753;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_menu_cut_mtrl_alpha = 2131230754;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_menu_overflow_material = 2131230755;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131230756;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131230757;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_menu_share_mtrl_alpha = 2131230758;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_search_api_material = 2131230759;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_star_black_16dp = 2131230760;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_star_black_36dp = 2131230761;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_star_black_48dp = 2131230762;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_star_half_black_16dp = 2131230763;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_star_half_black_36dp = 2131230764;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_star_half_black_48dp = 2131230765;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ic_voice_search_api_material = 2131230766;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_item_background_holo_dark = 2131230767;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_item_background_holo_light = 2131230768;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_divider_material = 2131230769;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_divider_mtrl_alpha = 2131230770;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_focused_holo = 2131230771;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_longpressed_holo = 2131230772;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_pressed_holo_dark = 2131230773;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_pressed_holo_light = 2131230774;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_selector_background_transition_holo_dark = 2131230775;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_selector_background_transition_holo_light = 2131230776;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_selector_disabled_holo_dark = 2131230777;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_selector_disabled_holo_light = 2131230778;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_selector_holo_dark = 2131230779;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_list_selector_holo_light = 2131230780;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131230781;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_popup_background_mtrl_mult = 2131230782;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ratingbar_indicator_material = 2131230783;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ratingbar_material = 2131230784;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_ratingbar_small_material = 2131230785;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_scrubber_control_off_mtrl_alpha = 2131230786;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131230787;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131230788;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_scrubber_primary_mtrl_alpha = 2131230789;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_scrubber_track_mtrl_alpha = 2131230790;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_seekbar_thumb_material = 2131230791;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_seekbar_tick_mark_material = 2131230792;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_seekbar_track_material = 2131230793;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_spinner_mtrl_am_alpha = 2131230794;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_spinner_textfield_background_material = 2131230795;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_switch_thumb_material = 2131230796;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_switch_track_mtrl_alpha = 2131230797;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_tab_indicator_material = 2131230798;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_tab_indicator_mtrl_alpha = 2131230799;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_textfield_activated_mtrl_alpha = 2131230807;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_textfield_default_mtrl_alpha = 2131230808;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_textfield_search_activated_mtrl_alpha = 2131230809;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_textfield_search_default_mtrl_alpha = 2131230810;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_textfield_search_material = 2131230811;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_text_cursor_material = 2131230800;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_text_select_handle_left_mtrl_dark = 2131230801;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_text_select_handle_left_mtrl_light = 2131230802;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_text_select_handle_middle_mtrl_dark = 2131230803;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_text_select_handle_middle_mtrl_light = 2131230804;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_text_select_handle_right_mtrl_dark = 2131230805;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_text_select_handle_right_mtrl_light = 2131230806;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int abc_vector_test = 2131230812;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int accept = 2131230814;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int aerial_tramway = 2131230815;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int airplane = 2131230816;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int alarm_clock = 2131230817;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int alien = 2131230818;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int alipay = 2131230819;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ambulance = 2131230820;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int amex = 2131230821;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int anchor = 2131230822;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int android_pay_button_background = 2131230823;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int angel = 2131230824;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int anger = 2131230825;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int angry = 2131230826;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int anguished = 2131230827;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ant = 2131230828;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int apple = 2131230829;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int aquarius = 2131230830;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int aries = 2131230831;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrows_clockwise = 2131230851;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrows_counterclockwise = 2131230852;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_back = 2131230832;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_backward = 2131230833;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_double_down = 2131230834;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_double_up = 2131230835;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_down = 2131230836;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_down_small = 2131230837;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_forward = 2131230838;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_heading_down = 2131230839;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_heading_up = 2131230840;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_left = 2131230841;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_lower_left = 2131230842;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_lower_right = 2131230843;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_right = 2131230844;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_right_hook = 2131230845;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_up = 2131230846;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_upper_left = 2131230849;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_upper_right = 2131230850;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_up_down = 2131230847;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int arrow_up_small = 2131230848;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int art = 2131230853;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int articulated_lorry = 2131230854;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int astonished = 2131230855;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int atm = 2131230856;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar1 = 2131230857;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar10 = 2131230858;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar11 = 2131230859;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar12 = 2131230860;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar13 = 2131230861;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar14 = 2131230862;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar15 = 2131230863;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar16 = 2131230864;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar17 = 2131230865;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar18 = 2131230866;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar19 = 2131230867;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar2 = 2131230868;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar20 = 2131230869;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar21 = 2131230870;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar22 = 2131230871;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar23 = 2131230872;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar24 = 2131230873;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar25 = 2131230874;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar26 = 2131230875;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar27 = 2131230876;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar28 = 2131230877;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar29 = 2131230878;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar3 = 2131230879;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar30 = 2131230880;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar4 = 2131230881;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar5 = 2131230882;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar6 = 2131230883;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar7 = 2131230884;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar8 = 2131230885;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Avatar9 = 2131230886;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int avd_hide_password = 2131230887;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int avd_show_password = 2131230888;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int b = 2131230889;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int baby = 2131230890;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int baby_bottle = 2131230891;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int baby_chick = 2131230892;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int baby_symbol = 2131230893;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int background_tab = 2131230894;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int baggage_claim = 2131230895;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int balloon = 2131230897;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ballot_box_with_check = 2131230898;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ball_8 = 2131230896;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bamboo = 2131230899;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int banana = 2131230900;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bangbang = 2131230901;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bank = 2131230902;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int barber = 2131230904;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bar_chart = 2131230903;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int baseball = 2131230905;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int basketball = 2131230906;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bath = 2131230907;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bathtub = 2131230908;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int battery = 2131230909;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear = 2131230910;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_1 = 2131230911;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_10 = 2131230912;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_11 = 2131230913;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_12 = 2131230914;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_13 = 2131230915;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_14 = 2131230916;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_15 = 2131230917;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_16 = 2131230918;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_2 = 2131230919;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_3 = 2131230920;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_4 = 2131230921;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_5 = 2131230922;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_6 = 2131230923;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_7 = 2131230924;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_8 = 2131230925;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bear_9 = 2131230926;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bee = 2131230927;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int beer = 2131230928;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int beers = 2131230929;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int beetle = 2131230930;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int beginner = 2131230931;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bell = 2131230932;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bento = 2131230933;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bicyclist = 2131230934;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bike = 2131230935;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bikini = 2131230936;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bird = 2131230937;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int birthday = 2131230938;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int black_circle = 2131230939;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int black_joker = 2131230940;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int black_nib = 2131230941;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int black_square = 2131230942;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int black_square_button = 2131230943;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int blossom = 2131230944;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int blowfish = 2131230945;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int blue_book = 2131230946;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int blue_car = 2131230947;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int blue_heart = 2131230948;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int blush = 2131230949;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int boar = 2131230950;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int boat = 2131230951;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int boleto = 2131230952;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bomb = 2131230953;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int book = 2131230954;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bookmark = 2131230955;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bookmark_tabs = 2131230956;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int books = 2131230957;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int boom = 2131230958;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int boot = 2131230959;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int border_layout = 2131230960;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bouquet = 2131230961;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bow = 2131230962;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bowling = 2131230963;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bowtie = 2131230964;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int boy = 2131230965;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bread = 2131230966;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bride_with_veil = 2131230967;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bridge_at_night = 2131230968;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int briefcase = 2131230969;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int broken_heart = 2131230970;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bug = 2131230971;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bulb = 2131230972;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bullettrain_front = 2131230973;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bullettrain_side = 2131230974;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bus = 2131230975;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int busstop = 2131230976;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int busts_in_silhouette = 2131230978;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int bust_in_silhouette = 2131230977;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int button_primary = 2131230979;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int button_primary_default = 2131230980;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int button_primary_pressed = 2131230981;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cactus = 2131230982;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cake = 2131230983;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int calendar = 2131230984;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int calling = 2131230985;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int camel = 2131230986;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int camera = 2131230987;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cancer = 2131230988;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int candy = 2131230989;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int capital_abcd = 2131230990;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int capricorn = 2131230991;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int car = 2131230992;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int card = 2131230993;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int card_brand_background = 2131230994;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int card_brand_selected_background = 2131230995;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int card_brand_selector = 2131230996;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int card_index = 2131230997;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int carousel_horse = 2131230998;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cartebleue = 2131230999;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cat = 2131231000;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cat2 = 2131231001;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_arrow_down = 2131231002;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_av_chat_log_layout = 2131231003;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_background_color_selector = 2131231004;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_broadcast = 2131231005;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_broken_box = 2131231006;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_chat_footer_background = 2131231007;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_circular_background = 2131231008;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_clock = 2131231009;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_close_image_preview = 2131231010;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_compose_floating = 2131231011;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_create_button_background = 2131231012;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_left_bubble = 2131231013;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_list_divider = 2131231014;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_right_bubble = 2131231015;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_audio_button_off_selector = 2131231016;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_audio_button_selector = 2131231017;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_call_phone_selector = 2131231018;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_call_speaker_selector = 2131231019;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_end_call_button = 2131231020;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_end_call_button_pressed = 2131231021;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_end_call_button_selector = 2131231022;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_video_button_off_selector = 2131231023;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_custom_round_video_button_selector = 2131231024;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_default_avatar = 2131231025;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_download_video_button = 2131231027;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_down_arrow = 2131231026;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_group_background = 2131231028;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_group_delete = 2131231029;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_group_header_background = 2131231030;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_iconsent = 2131231078;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_action_cancel = 2131231031;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_add_users = 2131231032;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_alert = 2131231033;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_arrow_up = 2131231034;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_back_arrow = 2131231035;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_blocked_users = 2131231037;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_block_user = 2131231036;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_cam = 2131231038;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_camera = 2131231040;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_cam_off = 2131231039;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_chat_setting = 2131231041;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_check = 2131231042;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_circular_top = 2131231043;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_clear_conversation = 2131231044;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_color_your_text = 2131231045;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_default_avtar = 2131231046;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_edit = 2131231047;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_forward_arrow = 2131231048;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_group = 2131231049;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_group_grey = 2131231050;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_invite_user = 2131231051;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_menu_broadcast = 2131231052;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_menu_gallery = 2131231053;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_menu_keyboard = 2131231054;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_menu_more = 2131231055;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_menu_sticker = 2131231056;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_menu_video = 2131231057;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_microphone_muted = 2131231058;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_mutespeaker = 2131231059;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_phone_call = 2131231060;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_phone_call_volume = 2131231061;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_play = 2131231062;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_refresh_button = 2131231063;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_report_conversation = 2131231064;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_retry = 2131231065;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_robot = 2131231066;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_search = 2131231067;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_send = 2131231068;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_setting_games = 2131231069;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_setting_language = 2131231070;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_share_app = 2131231071;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_smiley = 2131231072;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_status_message = 2131231073;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_status_tag = 2131231074;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_time_watch = 2131231075;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_video_call = 2131231076;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_ic_volume_control = 2131231077;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_menu_button_background = 2131231079;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_menu_collaborative = 2131231080;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_menu_handwrite = 2131231081;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_menu_whiteboard = 2131231082;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_message_arrow_left = 2131231083;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_message_arrow_right = 2131231084;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_more_settings = 2131231085;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_notification_bell = 2131231086;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_play_video_button = 2131231087;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_rectangular_background = 2131231088;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_rename_group = 2131231089;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_rounded_border_edittext = 2131231090;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_rounded_corners = 2131231091;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_rounded_corners_colored = 2131231092;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_rounded_date_button = 2131231093;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_search = 2131231094;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_status_available = 2131231095;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_status_busy = 2131231096;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_status_ofline = 2131231097;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_status_online = 2131231098;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_thumbnail_default = 2131231099;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_top_rounded_corners = 2131231100;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cc_video_call = 2131231101;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cd = 2131231102;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int chart = 2131231103;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int chart_with_downwards_trend = 2131231104;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int chart_with_upwards_trend = 2131231105;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkered_flag = 2131231106;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkout_button_selector = 2131231107;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkout_button_small_selector = 2131231108;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkout_close = 2131231109;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkout_edit_text = 2131231110;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkout_list_disclosure = 2131231111;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkout_list_item_background = 2131231112;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkout_list_mark = 2131231113;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int checkout_payment_method_item_background = 2131231114;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cherries = 2131231115;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cherry_blossom = 2131231116;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int chestnut = 2131231117;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int chicken = 2131231118;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int children_crossing = 2131231119;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int chinaunionpay = 2131231120;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int chocolate_bar = 2131231121;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_1 = 2131231122;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_10 = 2131231123;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_2 = 2131231124;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_3 = 2131231125;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_4 = 2131231126;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_5 = 2131231127;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_6 = 2131231128;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_7 = 2131231129;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_8 = 2131231130;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_9 = 2131231131;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int christmas_tree = 2131231132;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int church = 2131231133;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cinema = 2131231134;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int circus_tent = 2131231135;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int city_sunrise = 2131231136;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int city_sunset = 2131231137;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cl = 2131231138;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clap = 2131231139;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clapper = 2131231140;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clipboard = 2131231141;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock1 = 2131231142;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock10 = 2131231143;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock1030 = 2131231144;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock11 = 2131231145;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock1130 = 2131231146;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock12 = 2131231147;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock1230 = 2131231148;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock130 = 2131231149;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock2 = 2131231150;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock230 = 2131231151;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock3 = 2131231152;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock330 = 2131231153;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock4 = 2131231154;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock430 = 2131231155;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock5 = 2131231156;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock530 = 2131231157;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock6 = 2131231158;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock630 = 2131231159;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock7 = 2131231160;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock730 = 2131231161;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock8 = 2131231162;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock830 = 2131231163;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock9 = 2131231164;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clock930 = 2131231165;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int closed_book = 2131231166;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int closed_lock_with_key = 2131231167;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int closed_umbrella = 2131231168;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cloud = 2131231169;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int clubs = 2131231170;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cn = 2131231171;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cocktail = 2131231172;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int coffee = 2131231173;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cold_sweat = 2131231174;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int collision = 2131231175;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_full_open_on_phone = 2131231176;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_dark = 2131231177;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_dark_focused = 2131231178;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_dark_normal = 2131231179;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_dark_normal_background = 2131231180;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_disabled = 2131231181;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_light = 2131231182;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_light_focused = 2131231183;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_light_normal = 2131231184;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_icon_light_normal_background = 2131231185;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_dark = 2131231186;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_dark_focused = 2131231187;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_dark_normal = 2131231188;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_dark_normal_background = 2131231189;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_disabled = 2131231190;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_light = 2131231191;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_light_focused = 2131231192;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_light_normal = 2131231193;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int common_google_signin_btn_text_light_normal_background = 2131231194;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int computer = 2131231195;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int confetti_ball = 2131231196;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int confounded = 2131231197;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int confused = 2131231198;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int congratulations = 2131231199;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int construction = 2131231200;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int construction_worker = 2131231201;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int convenience_store = 2131231202;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cookie = 2131231203;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cool = 2131231204;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cop = 2131231205;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int copyright = 2131231206;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int corn = 2131231207;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int couple = 2131231208;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int couplekiss = 2131231210;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int couple_with_heart = 2131231209;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cow = 2131231211;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cow2 = 2131231212;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int credit_card = 2131231213;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int crocodile = 2131231214;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int crossed_flags = 2131231215;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int crown = 2131231216;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cry = 2131231217;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int crying_cat_face = 2131231218;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int crystal_ball = 2131231219;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cupid = 2131231220;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int curly_loop = 2131231221;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int currency_exchange = 2131231222;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int curry = 2131231223;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int custard = 2131231224;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int customs = 2131231231;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int custom_border = 2131231225;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int custom_invite_checkbox_checked = 2131231226;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int custom_invite_checkbox_focused = 2131231227;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int custom_invite_checkbox_unchecked = 2131231228;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int custom_invite_user_checkbox_selector = 2131231229;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int custom_thumb = 2131231230;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int cyclone = 2131231232;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dancer = 2131231233;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dancers = 2131231234;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dango = 2131231235;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dankort = 2131231236;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dart = 2131231237;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dash = 2131231238;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dashed_border = 2131231239;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int date = 2131231240;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int de = 2131231241;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int deciduous_tree = 2131231242;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int default_avatar = 2131231243;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int department_store = 2131231244;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int design_bottom_navigation_item_background = 2131231245;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int design_fab_background = 2131231246;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int design_ic_visibility = 2131231247;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int design_ic_visibility_off = 2131231248;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int design_password_eye = 2131231249;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int design_snackbar_background = 2131231250;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int diamonds = 2131231252;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int diamond_shape_with_a_dot_inside = 2131231251;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int diners = 2131231253;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int directdebit_sepa = 2131231254;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int disappointed = 2131231255;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int disappointed_relieved = 2131231256;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int discover = 2131231257;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dizzy = 2131231258;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dizzy_face = 2131231259;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dog = 2131231261;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dog2 = 2131231262;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dollar = 2131231263;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dolls = 2131231264;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dolphin = 2131231265;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int donut = 2131231266;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int door = 2131231267;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int doughnut = 2131231268;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int do_not_litter = 2131231260;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dragon = 2131231269;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dragon_face = 2131231270;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dress = 2131231271;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dromedary_camel = 2131231272;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dropdownbuttonimage = 2131231273;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int droplet = 2131231274;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int dvd = 2131231275;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ear = 2131231277;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int earth_africa = 2131231279;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int earth_americas = 2131231280;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int earth_asia = 2131231281;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ear_of_rice = 2131231278;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int editTextBackground = 2131231285;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int edit_text_corner_radius = 2131231282;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int edit_text_corner_radius_green = 2131231283;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int edit_text_corner_radius_red = 2131231284;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int egg = 2131231286;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int eggplant = 2131231287;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int eight = 2131231288;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int eight_pointed_black_star = 2131231289;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int eight_spoked_asterisk = 2131231290;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int electric_plug = 2131231291;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int elephant = 2131231292;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int email = 2131231293;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int emoji_selected_effect = 2131231294;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int end = 2131231295;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int envelope = 2131231296;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int es = 2131231297;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int euro = 2131231298;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int european_castle = 2131231299;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int european_post_office = 2131231300;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int evergreen_tree = 2131231301;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int exclamation = 2131231302;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int expressionless = 2131231303;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int eyeglasses = 2131231304;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int eyes = 2131231305;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int e_mail = 2131231276;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fab_shadow = 2131231306;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fab_shadow_mini = 2131231307;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int facepunch = 2131231308;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int factory = 2131231309;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fallen_leaf = 2131231310;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int family = 2131231311;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fast_forward = 2131231312;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fax = 2131231313;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fearful = 2131231314;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int feelsgood = 2131231315;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int feet = 2131231316;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ferris_wheel = 2131231317;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int file_folder = 2131231318;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int finnadie = 2131231319;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fire = 2131231320;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fireworks = 2131231322;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fire_engine = 2131231321;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int first_quarter_moon = 2131231323;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int first_quarter_moon_with_face = 2131231324;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fish = 2131231325;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fishing_pole_and_fish = 2131231327;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fish_cake = 2131231326;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fist = 2131231328;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int five = 2131231329;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flags = 2131231584;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ac = 2131231330;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ad = 2131231331;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ae = 2131231332;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_af = 2131231333;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ag = 2131231334;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ai = 2131231335;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_al = 2131231336;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_am = 2131231337;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_an = 2131231338;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ao = 2131231339;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_aq = 2131231340;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ar = 2131231341;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_as = 2131231342;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_at = 2131231343;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_au = 2131231344;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_aw = 2131231345;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ax = 2131231346;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_az = 2131231347;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ba = 2131231348;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bb = 2131231349;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bd = 2131231350;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_be = 2131231351;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bf = 2131231352;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bg = 2131231353;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bh = 2131231354;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bi = 2131231355;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bj = 2131231356;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bl = 2131231357;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bm = 2131231358;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bn = 2131231359;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bo = 2131231360;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bq = 2131231361;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_br = 2131231362;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bs = 2131231363;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bt = 2131231364;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bv = 2131231365;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bw = 2131231366;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_by = 2131231367;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_bz = 2131231368;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ca = 2131231369;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cc = 2131231370;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cd = 2131231371;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cf = 2131231372;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cg = 2131231373;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ch = 2131231374;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ci = 2131231375;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ck = 2131231376;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cl = 2131231377;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cm = 2131231378;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cn = 2131231379;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_co = 2131231380;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cr = 2131231381;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cu = 2131231382;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cv = 2131231383;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cw = 2131231384;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cx = 2131231385;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cy = 2131231386;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_cz = 2131231387;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_de = 2131231388;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_dj = 2131231389;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_dk = 2131231390;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_dm = 2131231391;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_do = 2131231392;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_dz = 2131231393;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ec = 2131231394;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ee = 2131231395;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_eg = 2131231396;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_eh = 2131231397;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_er = 2131231398;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_es = 2131231399;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_et = 2131231400;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_fi = 2131231401;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_fj = 2131231402;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_fk = 2131231403;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_fm = 2131231404;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_fo = 2131231405;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_fr = 2131231406;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_fx = 2131231407;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ga = 2131231408;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gb = 2131231409;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gd = 2131231410;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ge = 2131231411;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gf = 2131231412;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gg = 2131231413;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gh = 2131231414;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gi = 2131231415;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gl = 2131231416;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gm = 2131231417;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gn = 2131231418;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gp = 2131231419;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gq = 2131231420;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gr = 2131231421;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gs = 2131231422;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gt = 2131231423;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gu = 2131231424;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gw = 2131231425;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_gy = 2131231426;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_hk = 2131231427;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_hm = 2131231428;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_hn = 2131231429;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_hr = 2131231430;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ht = 2131231431;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_hu = 2131231432;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_id = 2131231433;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ie = 2131231434;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_il = 2131231435;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_im = 2131231436;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_in = 2131231437;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_io = 2131231438;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_iq = 2131231439;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ir = 2131231440;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_is = 2131231441;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_it = 2131231442;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_je = 2131231443;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_jm = 2131231444;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_jo = 2131231445;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_jp = 2131231446;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ke = 2131231447;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_kg = 2131231448;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_kh = 2131231449;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ki = 2131231450;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_km = 2131231451;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_kn = 2131231452;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_kp = 2131231453;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_kr = 2131231454;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_kw = 2131231455;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ky = 2131231456;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_kz = 2131231457;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_la = 2131231458;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_lb = 2131231459;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_lc = 2131231460;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_li = 2131231461;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_lk = 2131231462;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_lr = 2131231463;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ls = 2131231464;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_lt = 2131231465;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_lu = 2131231466;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_lv = 2131231467;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ly = 2131231468;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ma = 2131231469;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mc = 2131231470;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_md = 2131231471;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_me = 2131231472;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mf = 2131231473;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mg = 2131231474;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mh = 2131231475;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mk = 2131231476;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ml = 2131231477;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mm = 2131231478;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mn = 2131231479;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mo = 2131231480;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mp = 2131231481;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mq = 2131231482;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mr = 2131231483;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ms = 2131231484;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mt = 2131231485;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mu = 2131231486;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mv = 2131231487;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mw = 2131231488;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mx = 2131231489;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_my = 2131231490;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_mz = 2131231491;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_na = 2131231492;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_nc = 2131231493;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ne = 2131231494;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_nf = 2131231495;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ng = 2131231496;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ni = 2131231497;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_nl = 2131231498;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_no = 2131231499;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_np = 2131231500;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_nr = 2131231501;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_nu = 2131231502;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_nz = 2131231503;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_om = 2131231504;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pa = 2131231505;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pe = 2131231506;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pf = 2131231507;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pg = 2131231508;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ph = 2131231509;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pk = 2131231510;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pl = 2131231511;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pm = 2131231512;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pn = 2131231513;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pr = 2131231514;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ps = 2131231515;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pt = 2131231516;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_pw = 2131231517;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_py = 2131231518;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_qa = 2131231519;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_re = 2131231520;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ro = 2131231521;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_rs = 2131231522;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ru = 2131231523;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_rw = 2131231524;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sa = 2131231525;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sb = 2131231526;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sc = 2131231527;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sd = 2131231528;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_se = 2131231529;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sg = 2131231530;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sh = 2131231531;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_si = 2131231532;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sj = 2131231533;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sk = 2131231534;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sl = 2131231535;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sm = 2131231536;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sn = 2131231537;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_so = 2131231538;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sr = 2131231539;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ss = 2131231540;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_st = 2131231541;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sv = 2131231542;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sx = 2131231543;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sy = 2131231544;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_sz = 2131231545;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tc = 2131231546;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_td = 2131231547;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tf = 2131231548;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tg = 2131231549;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_th = 2131231550;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tj = 2131231551;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tk = 2131231552;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tl = 2131231553;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tm = 2131231554;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tn = 2131231555;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_to = 2131231556;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tr = 2131231557;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tt = 2131231558;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tv = 2131231559;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tw = 2131231560;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_tz = 2131231561;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ua = 2131231562;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ug = 2131231563;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_um = 2131231564;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_us = 2131231565;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_uy = 2131231566;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_uz = 2131231567;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_va = 2131231568;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_vc = 2131231569;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ve = 2131231570;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_vg = 2131231571;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_vi = 2131231572;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_vn = 2131231573;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_vu = 2131231574;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_wf = 2131231575;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ws = 2131231576;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_xk = 2131231577;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_ye = 2131231578;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_yt = 2131231579;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_yu = 2131231580;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_za = 2131231581;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_zm = 2131231582;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flag_zw = 2131231583;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flashlight = 2131231585;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int floppy_disk = 2131231586;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flower_playing_cards = 2131231587;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int flushed = 2131231588;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int foggy = 2131231589;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int football = 2131231590;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fork_and_knife = 2131231591;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fountain = 2131231592;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int four = 2131231593;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int four_leaf_clover = 2131231594;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fr = 2131231595;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int free = 2131231596;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fried_shrimp = 2131231597;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fries = 2131231598;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int frog = 2131231599;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int frowning = 2131231600;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fu = 2131231601;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int fuelpump = 2131231602;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int full_moon = 2131231603;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int full_moon_with_face = 2131231604;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int game_die = 2131231605;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gb = 2131231606;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_1 = 2131231607;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_10 = 2131231608;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_11 = 2131231609;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_12 = 2131231610;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_13 = 2131231611;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_14 = 2131231612;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_15 = 2131231613;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_16 = 2131231614;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_2 = 2131231615;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_3 = 2131231616;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_4 = 2131231617;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_5 = 2131231618;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_6 = 2131231619;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_7 = 2131231620;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_8 = 2131231621;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int geek_9 = 2131231622;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gem = 2131231623;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gemini = 2131231624;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_1 = 2131231625;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_10 = 2131231626;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_11 = 2131231627;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_12 = 2131231628;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_13 = 2131231629;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_14 = 2131231630;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_15 = 2131231631;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_16 = 2131231632;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_2 = 2131231633;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_3 = 2131231634;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_4 = 2131231635;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_5 = 2131231636;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_6 = 2131231637;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_7 = 2131231638;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_8 = 2131231639;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gery_9 = 2131231640;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ghost = 2131231641;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gift = 2131231642;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gift_heart = 2131231643;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int girl = 2131231644;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int giropay = 2131231645;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int globe_with_meridians = 2131231646;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int goat = 2131231647;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int goberserk = 2131231648;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int godmode = 2131231649;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int golf = 2131231650;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int googleg_disabled_color_18 = 2131231651;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int googleg_standard_color_18 = 2131231652;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int googlepay = 2131231653;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_background = 2131231654;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_background_image = 2131231655;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_background_image_focused = 2131231656;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_background_image_pressed = 2131231657;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_content = 2131231658;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_no_shadow_background = 2131231659;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_no_shadow_background_image = 2131231660;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_no_shadow_background_image_focused = 2131231661;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_no_shadow_background_image_pressed = 2131231662;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_overlay = 2131231663;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gpay_button_short_content = 2131231664;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gradient_border = 2131231665;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int grapes = 2131231666;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int green_apple = 2131231667;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int green_book = 2131231668;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int green_heart = 2131231669;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int grey_exclamation = 2131231670;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int grey_question = 2131231671;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int grimacing = 2131231672;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int grin = 2131231673;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int grinning = 2131231674;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int guardsman = 2131231675;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int guitar = 2131231676;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int gun = 2131231677;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int haircut = 2131231678;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hamburger = 2131231679;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hammer = 2131231680;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hamster = 2131231681;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hand = 2131231682;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int handbag = 2131231683;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hankey = 2131231684;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_1 = 2131231685;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_10 = 2131231686;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_11 = 2131231687;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_12 = 2131231688;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_13 = 2131231689;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_14 = 2131231690;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_15 = 2131231691;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_16 = 2131231692;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_2 = 2131231693;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_3 = 2131231694;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_4 = 2131231695;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_5 = 2131231696;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_6 = 2131231697;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_7 = 2131231698;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_8 = 2131231699;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int happ_9 = 2131231700;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hash = 2131231701;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hatched_chick = 2131231702;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hatching_chick = 2131231703;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int header_button_selector = 2131231704;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int headphones = 2131231705;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heart = 2131231707;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heartbeat = 2131231711;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heartpulse = 2131231712;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hearts = 2131231713;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heart_decoration = 2131231708;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heart_eyes = 2131231709;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heart_eyes_cat = 2131231710;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hear_no_evil = 2131231706;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heavy_check_mark = 2131231714;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heavy_division_sign = 2131231715;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heavy_dollar_sign = 2131231716;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heavy_exclamation_mark = 2131231717;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heavy_minus_sign = 2131231718;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heavy_multiplication_x = 2131231719;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int heavy_plus_sign = 2131231720;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int helicopter = 2131231721;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int herb = 2131231722;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hibiscus = 2131231723;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int high_brightness = 2131231724;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int high_heel = 2131231725;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hocho = 2131231726;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int honeybee = 2131231728;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int honey_pot = 2131231727;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int horse = 2131231729;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int horse_racing = 2131231730;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hospital = 2131231731;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hotel = 2131231732;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hotsprings = 2131231733;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hourglass = 2131231734;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hourglass_flowing_sand = 2131231735;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int house = 2131231736;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int house_with_garden = 2131231737;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hurtrealbad = 2131231738;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int hushed = 2131231739;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int icecream = 2131231991;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ice_cream = 2131231990;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int icondeliverd = 2131231996;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int iconread = 2131231997;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int iconsent = 2131231998;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int icon_id_card = 2131231992;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int icon_noti = 2131231993;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int icon_smiley_face = 2131231994;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int icon_tutorial_post_ins = 2131231995;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_add_black = 2131231740;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_arrow_back = 2131231741;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_audiotrack_dark = 2131231742;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_audiotrack_light = 2131231743;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_backspace_arrow = 2131231744;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_broken_image = 2131231745;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_camera = 2131231746;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_chat = 2131231747;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_close = 2131231748;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_close_black = 2131231749;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_close_grey_400 = 2131231750;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_close_white = 2131231751;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_color_ball_soccer = 2131231752;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_color_car = 2131231753;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_color_keyboard = 2131231754;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_color_panda = 2131231755;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_color_smile = 2131231756;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_comment = 2131231757;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_comments = 2131231758;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_compass = 2131231759;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_custom_chatroom_protected = 2131231760;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_dialog_close_dark = 2131231761;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_dialog_close_light = 2131231762;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_directions = 2131231763;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_down = 2131231764;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_envelope = 2131231765;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_errorstatus = 2131231766;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_explore = 2131231767;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_explore_map = 2131231768;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_explore_near_me = 2131231769;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_facebook = 2131231770;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_feed = 2131231771;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_fingerprint = 2131231772;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_fingerprint_error = 2131231773;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_fingerprint_success = 2131231774;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_00 = 2131231775;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_01 = 2131231776;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_02 = 2131231777;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_03 = 2131231778;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_04 = 2131231779;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_05 = 2131231780;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_06 = 2131231781;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_07 = 2131231782;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_08 = 2131231783;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_09 = 2131231784;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_10 = 2131231785;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_11 = 2131231786;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_12 = 2131231787;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_13 = 2131231788;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_14 = 2131231789;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_collapse_15 = 2131231790;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_00 = 2131231791;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_01 = 2131231792;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_02 = 2131231793;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_03 = 2131231794;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_04 = 2131231795;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_05 = 2131231796;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_06 = 2131231797;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_07 = 2131231798;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_08 = 2131231799;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_09 = 2131231800;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_10 = 2131231801;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_11 = 2131231802;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_12 = 2131231803;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_13 = 2131231804;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_14 = 2131231805;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_group_expand_15 = 2131231806;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_img_placeholder = 2131231807;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_instagram = 2131231808;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_invoice_dollar = 2131231809;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_like_black = 2131231810;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_like_normal = 2131231811;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_locals = 2131231813;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_local_line = 2131231812;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_logo_renlemex = 2131231814;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_media_pause_dark = 2131231815;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_media_pause_light = 2131231816;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_media_play_dark = 2131231817;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_media_play_light = 2131231818;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_media_stop_dark = 2131231819;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_media_stop_light = 2131231820;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mic = 2131231821;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_microphone = 2131231828;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mic_1 = 2131231822;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mic_2 = 2131231823;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mic_3 = 2131231824;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mic_4 = 2131231825;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mic_5 = 2131231826;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mic_6 = 2131231827;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_more = 2131231829;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_more_line = 2131231830;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_00_dark = 2131231831;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_00_light = 2131231832;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_01_dark = 2131231833;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_01_light = 2131231834;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_02_dark = 2131231835;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_02_light = 2131231836;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_03_dark = 2131231837;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_03_light = 2131231838;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_04_dark = 2131231839;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_04_light = 2131231840;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_05_dark = 2131231841;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_05_light = 2131231842;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_06_dark = 2131231843;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_06_light = 2131231844;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_07_dark = 2131231845;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_07_light = 2131231846;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_08_dark = 2131231847;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_08_light = 2131231848;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_09_dark = 2131231849;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_09_light = 2131231850;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_10_dark = 2131231851;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_10_light = 2131231852;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_11_dark = 2131231853;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_11_light = 2131231854;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_12_dark = 2131231855;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_12_light = 2131231856;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_13_dark = 2131231857;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_13_light = 2131231858;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_14_dark = 2131231859;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_14_light = 2131231860;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_15_dark = 2131231861;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_15_light = 2131231862;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_16_dark = 2131231863;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_16_light = 2131231864;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_17_dark = 2131231865;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_17_light = 2131231866;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_18_dark = 2131231867;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_18_light = 2131231868;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_19_dark = 2131231869;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_19_light = 2131231870;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_20_dark = 2131231871;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_20_light = 2131231872;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_21_dark = 2131231873;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_21_light = 2131231874;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_22_dark = 2131231875;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_22_light = 2131231876;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_23_dark = 2131231877;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_23_light = 2131231878;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_24_dark = 2131231879;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_24_light = 2131231880;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_25_dark = 2131231881;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_25_light = 2131231882;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_26_dark = 2131231883;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_26_light = 2131231884;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_27_dark = 2131231885;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_27_light = 2131231886;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_28_dark = 2131231887;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_28_light = 2131231888;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_29_dark = 2131231889;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_29_light = 2131231890;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_30_dark = 2131231891;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connected_30_light = 2131231892;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_00_dark = 2131231893;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_00_light = 2131231894;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_01_dark = 2131231895;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_01_light = 2131231896;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_02_dark = 2131231897;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_02_light = 2131231898;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_03_dark = 2131231899;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_03_light = 2131231900;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_04_dark = 2131231901;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_04_light = 2131231902;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_05_dark = 2131231903;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_05_light = 2131231904;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_06_dark = 2131231905;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_06_light = 2131231906;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_07_dark = 2131231907;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_07_light = 2131231908;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_08_dark = 2131231909;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_08_light = 2131231910;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_09_dark = 2131231911;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_09_light = 2131231912;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_10_dark = 2131231913;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_10_light = 2131231914;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_11_dark = 2131231915;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_11_light = 2131231916;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_12_dark = 2131231917;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_12_light = 2131231918;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_13_dark = 2131231919;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_13_light = 2131231920;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_14_dark = 2131231921;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_14_light = 2131231922;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_15_dark = 2131231923;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_15_light = 2131231924;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_16_dark = 2131231925;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_16_light = 2131231926;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_17_dark = 2131231927;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_17_light = 2131231928;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_18_dark = 2131231929;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_18_light = 2131231930;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_19_dark = 2131231931;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_19_light = 2131231932;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_20_dark = 2131231933;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_20_light = 2131231934;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_21_dark = 2131231935;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_21_light = 2131231936;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_22_dark = 2131231937;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_22_light = 2131231938;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_23_dark = 2131231939;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_23_light = 2131231940;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_24_dark = 2131231941;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_24_light = 2131231942;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_25_dark = 2131231943;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_25_light = 2131231944;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_26_dark = 2131231945;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_26_light = 2131231946;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_27_dark = 2131231947;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_27_light = 2131231948;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_28_dark = 2131231949;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_28_light = 2131231950;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_29_dark = 2131231951;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_29_light = 2131231952;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_30_dark = 2131231953;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_connecting_30_light = 2131231954;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_disabled_dark = 2131231955;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_disabled_light = 2131231956;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_disconnected_dark = 2131231957;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_disconnected_light = 2131231958;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mr_button_grey = 2131231959;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mtrl_chip_checked_black = 2131231960;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mtrl_chip_checked_circle = 2131231961;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_mtrl_chip_close_circle = 2131231962;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_my_trip = 2131231963;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_pause = 2131231964;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_people = 2131231965;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_phone = 2131231966;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_phone_call = 2131231967;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_pin_place = 2131231968;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_play_arrow = 2131231969;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_podcast = 2131231970;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_qr_scan = 2131231971;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_send_chat = 2131231972;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_sign_out = 2131231973;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_star = 2131231974;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_star_rated_yellow = 2131231975;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_star_unrated_yellow = 2131231976;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_success = 2131231977;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_successstatus = 2131231978;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_tab_one_on_one = 2131231979;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_time = 2131231980;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_twitter = 2131231981;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_up = 2131231982;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_video_call = 2131231983;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_vol_type_speaker_dark = 2131231984;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_vol_type_speaker_group_dark = 2131231985;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_vol_type_speaker_group_light = 2131231986;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_vol_type_speaker_light = 2131231987;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_vol_type_tv_dark = 2131231988;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ic_vol_type_tv_light = 2131231989;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int id = 2131231999;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ideal = 2131232000;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ideograph_advantage = 2131232001;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int image_accom = 2131232002;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int imp = 2131232003;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int @in = 2131232004;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int inbox_tray = 2131232005;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int incoming_envelope = 2131232006;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int independencedayus_1 = 2131232007;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int independencedayus_2 = 2131232008;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int independencedayus_3 = 2131232009;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int independencedayus_4 = 2131232010;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int independencedayus_5 = 2131232011;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int independencedayus_6 = 2131232012;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int independencedayus_7 = 2131232013;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int independencedayus_8 = 2131232014;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int information_desk_person = 2131232015;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int information_source = 2131232016;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int innocent = 2131232017;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int inputlayout_togglecollapseicon = 2131232019;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int inputlayout_togglevisibleicon = 2131232020;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int input_layout_drop_down_icon = 2131232018;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int instagram = 2131232021;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int interrobang = 2131232022;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int iphone = 2131232023;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int is_typing_dot = 2131232024;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int it = 2131232025;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int izakaya_lantern = 2131232026;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int jack_o_lantern = 2131232027;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int japan = 2131232028;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int japanese_castle = 2131232029;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int japanese_goblin = 2131232030;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int japanese_ogre = 2131232031;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int jcb = 2131232032;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int jeans = 2131232033;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int joy = 2131232034;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int joy_cat = 2131232035;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int jp = 2131232036;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int key = 2131232037;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int keycap_ten = 2131232038;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kimono = 2131232039;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kiss = 2131232040;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kissing = 2131232041;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kissing_cat = 2131232042;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kissing_closed_eyes = 2131232043;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kissing_face = 2131232044;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kissing_heart = 2131232045;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kissing_smiling_eyes = 2131232046;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int klarna_credit_warning = 2131232047;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int klarna_installments = 2131232048;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int klarna_invoice = 2131232049;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int klarna_payments_billpay = 2131232050;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int klarna_payments_paylater = 2131232051;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int klarna_payments_sliceit = 2131232052;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int koala = 2131232053;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int koko = 2131232054;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int kr = 2131232055;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int large_blue_circle = 2131232056;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int large_blue_diamond = 2131232057;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int large_orange_diamond = 2131232058;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int last_quarter_moon = 2131232059;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int last_quarter_moon_with_face = 2131232060;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int laughing = 2131232061;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int layoutBorder = 2131232062;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_action_bg = 2131232063;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_action_bg_focused = 2131232064;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_background = 2131232065;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_card_foreground = 2131232066;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_card_shadow_focused = 2131232067;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_card_shadow_normal = 2131232068;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_control_button_primary = 2131232069;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_control_button_secondary = 2131232070;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_headers_right_fading = 2131232071;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_actions_right_arrow = 2131232072;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_cc = 2131232073;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_fast_forward = 2131232074;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_fast_rewind = 2131232075;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_guidedactions_item_chevron = 2131232076;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_hq = 2131232077;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_in_app_search = 2131232078;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_loop = 2131232079;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_loop_one = 2131232080;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_more = 2131232081;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_nav_arrow = 2131232082;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_pause = 2131232083;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_pip = 2131232084;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_play = 2131232085;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_playback_loop = 2131232087;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_play_fit = 2131232086;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_replay = 2131232088;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_sad_cloud = 2131232089;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_search_mic = 2131232090;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_search_mic_out = 2131232091;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_shuffle = 2131232092;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_skip_next = 2131232093;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_skip_previous = 2131232094;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_stop = 2131232095;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_thumb_down = 2131232096;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_thumb_down_outline = 2131232097;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_thumb_up = 2131232098;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_ic_thumb_up_outline = 2131232099;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_in_app_search_bg = 2131232100;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_in_app_search_shadow_focused = 2131232101;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_in_app_search_shadow_normal = 2131232102;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_onboarding_start_button_background = 2131232103;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_playback_now_playing_bar = 2131232104;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_playback_progress_bar = 2131232105;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_search_orb = 2131232106;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_selectable_item_rounded_rect = 2131232107;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_speech_orb = 2131232108;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_text_dot_one = 2131232109;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_text_dot_one_small = 2131232110;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_text_dot_two = 2131232111;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lb_text_dot_two_small = 2131232112;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int leaves = 2131232113;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ledger = 2131232114;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int leftwards_arrow_with_hook = 2131232117;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int left_luggage = 2131232115;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int left_right_arrow = 2131232116;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lemon = 2131232118;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int leo = 2131232119;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int leopard = 2131232120;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int libra = 2131232121;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int light_rail = 2131232122;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int link = 2131232123;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lips = 2131232124;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lipstick = 2131232125;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int list_item_selector = 2131232126;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_1 = 2131232127;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_10 = 2131232128;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_11 = 2131232129;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_12 = 2131232130;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_13 = 2131232131;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_14 = 2131232132;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_15 = 2131232133;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_16 = 2131232134;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_2 = 2131232135;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_3 = 2131232136;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_4 = 2131232137;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_5 = 2131232138;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_6 = 2131232139;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_7 = 2131232140;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_8 = 2131232141;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int litt_9 = 2131232142;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int loading = 2131232143;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int @lock = 2131232144;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lock_with_ink_pen = 2131232145;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int logo_renlemex = 2131232146;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int lollipop = 2131232147;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int loop = 2131232148;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int loudspeaker = 2131232149;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int love_hotel = 2131232150;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int love_letter = 2131232151;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int low_brightness = 2131232152;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int m = 2131232153;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mada = 2131232154;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int maestro = 2131232155;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mag = 2131232156;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mag_right = 2131232157;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mahjong = 2131232158;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mailbox = 2131232159;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mailbox_closed = 2131232160;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mailbox_with_mail = 2131232161;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mailbox_with_no_mail = 2131232162;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int man = 2131232163;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mans_shoe = 2131232166;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int man_with_gua_pi_mao = 2131232164;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int man_with_turban = 2131232165;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int maple_leaf = 2131232167;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mask = 2131232168;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int massage = 2131232169;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int master = 2131232170;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int masterdebit = 2131232171;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int masterpass = 2131232172;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int meat_on_bone = 2131232173;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mega = 2131232174;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int melon = 2131232175;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int memo = 2131232176;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mens = 2131232177;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int metal = 2131232178;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int metro = 2131232179;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int microphone = 2131232180;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int microscope = 2131232181;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int milky_way = 2131232182;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int minibus = 2131232183;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int minidisc = 2131232184;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mobile_phone_off = 2131232185;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_1 = 2131232186;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_10 = 2131232187;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_11 = 2131232188;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_12 = 2131232189;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_13 = 2131232190;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_14 = 2131232191;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_15 = 2131232192;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_16 = 2131232193;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_2 = 2131232194;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_3 = 2131232195;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_4 = 2131232196;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_5 = 2131232197;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_6 = 2131232198;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_7 = 2131232199;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_8 = 2131232200;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int momo_9 = 2131232201;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int moneybag = 2131232203;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int money_with_wings = 2131232202;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int monkey = 2131232204;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int monkey_face = 2131232205;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int monorail = 2131232206;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_1 = 2131232207;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_10 = 2131232208;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_11 = 2131232209;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_12 = 2131232210;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_13 = 2131232211;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_14 = 2131232212;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_15 = 2131232213;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_16 = 2131232214;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_2 = 2131232215;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_3 = 2131232216;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_4 = 2131232217;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_5 = 2131232218;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_6 = 2131232219;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_7 = 2131232220;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_8 = 2131232221;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mons_9 = 2131232222;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int moon = 2131232223;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mortar_board = 2131232224;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mountain_bicyclist = 2131232226;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mountain_cableway = 2131232227;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mountain_railway = 2131232228;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mount_fuji = 2131232225;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mouse = 2131232229;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mouse2 = 2131232230;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int movie_camera = 2131232231;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int moyai = 2131232232;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_button_connected_dark = 2131232233;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_button_connected_light = 2131232234;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_button_connecting_dark = 2131232235;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_button_connecting_light = 2131232236;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_button_dark = 2131232237;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_button_light = 2131232238;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_dialog_close_dark = 2131232239;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_dialog_close_light = 2131232240;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_dialog_material_background_dark = 2131232241;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_dialog_material_background_light = 2131232242;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_group_collapse = 2131232243;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_group_expand = 2131232244;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_media_pause_dark = 2131232245;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_media_pause_light = 2131232246;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_media_play_dark = 2131232247;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_media_play_light = 2131232248;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_media_stop_dark = 2131232249;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_media_stop_light = 2131232250;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_vol_type_audiotrack_dark = 2131232251;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mr_vol_type_audiotrack_light = 2131232252;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mtrl_snackbar_background = 2131232253;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mtrl_tabs_default_indicator = 2131232254;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int muscle = 2131232255;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mushroom = 2131232256;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int musical_keyboard = 2131232257;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int musical_note = 2131232258;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int musical_score = 2131232259;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int mute = 2131232260;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int nail_care = 2131232261;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int name_badge = 2131232262;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int navigation_empty_icon = 2131232263;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int neckbeard = 2131232264;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int necktie = 2131232265;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int negative_squared_cross_mark = 2131232266;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int neutral_face = 2131232267;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int newspaper = 2131232270;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int new_moon = 2131232268;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int new_moon_with_face = 2131232269;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ng = 2131232271;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int nine = 2131232272;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int non_potable_water = 2131232286;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int nose = 2131232287;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notebook = 2131232288;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notebook_with_decorative_cover = 2131232289;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notes = 2131232290;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_action_background = 2131232291;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_bg = 2131232292;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_bg_low = 2131232293;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_bg_low_normal = 2131232294;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_bg_low_pressed = 2131232295;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_bg_normal = 2131232296;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_bg_normal_pressed = 2131232297;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_icon_background = 2131232298;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_template_icon_bg = 2131232299;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_template_icon_low_bg = 2131232300;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notification_tile_bg = 2131232301;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int notify_panel_notification_icon_bg = 2131232302;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_bell = 2131232273;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_bicycles = 2131232274;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_bot = 2131232275;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_entry = 2131232276;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_entry_sign = 2131232277;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_friends = 2131232278;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_good = 2131232279;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_groups = 2131232280;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_mobile_phones = 2131232281;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_mouth = 2131232282;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_pedestrians = 2131232283;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_recent = 2131232284;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int no_smoking = 2131232285;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int numbers_100 = 2131232303;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int numbers_1234 = 2131232304;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int nut_and_bolt = 2131232305;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int o = 2131232306;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int o2 = 2131232307;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int objects_new = 2131232308;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ocean = 2131232309;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int octocat = 2131232310;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int octopus = 2131232311;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int oden = 2131232312;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int office = 2131232313;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ok = 2131232314;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ok_hand = 2131232315;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ok_woman = 2131232316;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int older_man = 2131232317;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int older_woman = 2131232318;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int on = 2131232319;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int oncoming_automobile = 2131232320;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int oncoming_bus = 2131232321;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int oncoming_police_car = 2131232322;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int oncoming_taxi = 2131232323;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int one = 2131232324;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int open_file_folder = 2131232325;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int open_hands = 2131232326;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int open_mouth = 2131232327;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ophiuchus = 2131232328;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int orange_book = 2131232329;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int outbox_tray = 2131232330;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int oval_button_background = 2131232331;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ox = 2131232332;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pager = 2131232335;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int page_facing_up = 2131232333;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int page_with_curl = 2131232334;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int palm_tree = 2131232336;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int panda_face = 2131232337;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int paperclip = 2131232338;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int parking = 2131232339;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int partly_sunny = 2131232341;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int part_alternation_mark = 2131232340;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int passport_control = 2131232342;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int paw_prints = 2131232343;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int paydirekt = 2131232344;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int payment_button_background = 2131232345;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int payment_token_background = 2131232346;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int paypal = 2131232347;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int paysafecard = 2131232348;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int paytrail = 2131232349;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peach = 2131232350;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pear = 2131232351;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pencil = 2131232352;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pencil2 = 2131232353;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int penguin = 2131232370;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_1 = 2131232354;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_10 = 2131232355;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_11 = 2131232356;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_12 = 2131232357;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_13 = 2131232358;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_14 = 2131232359;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_15 = 2131232360;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_16 = 2131232361;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_2 = 2131232362;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_3 = 2131232363;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_4 = 2131232364;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_5 = 2131232365;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_6 = 2131232366;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_7 = 2131232367;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_8 = 2131232368;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int peng_9 = 2131232369;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pensive = 2131232371;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int performing_arts = 2131232372;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int persevere = 2131232373;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int person_frowning = 2131232374;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int person_with_blond_hair = 2131232375;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int person_with_pouting_face = 2131232376;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pf_karte_direct = 2131232377;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int phone = 2131232378;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pig = 2131232379;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pig2 = 2131232380;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pig_nose = 2131232381;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pill = 2131232382;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pineapple = 2131232383;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_1 = 2131232384;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_10 = 2131232385;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_11 = 2131232386;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_12 = 2131232387;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_13 = 2131232388;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_14 = 2131232389;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_15 = 2131232390;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_2 = 2131232391;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_3 = 2131232392;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_4 = 2131232393;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_5 = 2131232394;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_6 = 2131232395;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_7 = 2131232396;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_8 = 2131232397;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pira_9 = 2131232398;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pisces = 2131232399;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pizza = 2131232400;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int plus1 = 2131232401;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int point_down = 2131232402;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int point_left = 2131232403;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int point_right = 2131232404;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int point_up = 2131232405;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int point_up_2 = 2131232406;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int police_car = 2131232407;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int poodle = 2131232408;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int poop = 2131232409;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int postal_horn = 2131232411;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int postbox = 2131232412;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int post_office = 2131232410;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int potable_water = 2131232413;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pouch = 2131232414;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int poultry_leg = 2131232415;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pound = 2131232416;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pouting_cat = 2131232417;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pray = 2131232418;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int princess = 2131232419;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int przelewy = 2131232420;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int punch = 2131232421;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int purple_heart = 2131232422;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int purse = 2131232423;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int pushpin = 2131232424;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int put_litter_in_its_place = 2131232425;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int question = 2131232426;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rabbit = 2131232427;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rabbit2 = 2131232428;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int racehorse = 2131232429;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int radio = 2131232430;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int radio_button = 2131232431;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rage = 2131232432;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rage1 = 2131232433;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rage2 = 2131232434;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rage3 = 2131232435;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rage4 = 2131232436;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int railway_car = 2131232437;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rainbow = 2131232438;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int raised_hand = 2131232439;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int raised_hands = 2131232440;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int raising_hand = 2131232441;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ram = 2131232442;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ramen = 2131232443;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rat = 2131232444;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ratenkauf = 2131232445;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int recycle = 2131232446;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int red_car = 2131232447;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int red_circle = 2131232448;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int registered = 2131232449;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int relaxed = 2131232450;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int relieved = 2131232451;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int repeat = 2131232452;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int repeat_one = 2131232453;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int restroom = 2131232454;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int retry_background = 2131232455;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int revolving_hearts = 2131232456;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rewind = 2131232457;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ribbon = 2131232458;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rice = 2131232459;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rice_ball = 2131232460;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rice_cracker = 2131232461;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rice_scene = 2131232462;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ring = 2131232463;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rocket = 2131232464;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int roller_coaster = 2131232465;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rooster = 2131232466;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rose = 2131232467;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rotating_light = 2131232468;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int roundCornerButton = 2131232470;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int RoundedBackground = 2131232471;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int roundedbg = 2131232472;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int roundedbgdark = 2131232473;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int round_pushpin = 2131232469;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rowboat = 2131232474;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ru = 2131232475;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int rugby_football = 2131232476;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int runner = 2131232477;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int running = 2131232478;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int running_shirt_with_sash = 2131232479;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sa = 2131232480;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sagittarius = 2131232481;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sailboat = 2131232482;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sake = 2131232483;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sandal = 2131232484;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int santa = 2131232485;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int satellite = 2131232486;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int satisfied = 2131232487;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int savebutton = 2131232488;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int saxophone = 2131232489;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int school = 2131232490;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int school_satchel = 2131232491;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int scissors = 2131232492;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int scorpius = 2131232493;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int scream = 2131232494;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int scream_cat = 2131232495;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int scroll = 2131232496;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int seat = 2131232497;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int secret = 2131232498;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int seedling = 2131232500;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int see_no_evil = 2131232499;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int Separator = 2131232501;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int seven = 2131232502;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sfclosebutton = 2131232503;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int shadow_effect = 2131232504;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int shaved_ice = 2131232505;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sheep = 2131232506;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int shell = 2131232507;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ship = 2131232508;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int shipit = 2131232509;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int shirt = 2131232510;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int shit = 2131232511;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int shoe = 2131232512;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int shower = 2131232513;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sibs_multibanco = 2131232514;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int signal_strength = 2131232515;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int six = 2131232516;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int six_pointed_star = 2131232517;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_1 = 2131232518;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_10 = 2131232519;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_11 = 2131232520;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_12 = 2131232521;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_13 = 2131232522;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_14 = 2131232523;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_15 = 2131232524;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_16 = 2131232525;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_2 = 2131232526;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_3 = 2131232527;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_4 = 2131232528;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_5 = 2131232529;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_6 = 2131232530;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_7 = 2131232531;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_8 = 2131232532;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skat_9 = 2131232533;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ski = 2131232534;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int skull = 2131232535;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sleeping = 2131232536;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sleepy = 2131232537;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int slot_machine = 2131232538;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int small_blue_diamond = 2131232539;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int small_orange_diamond = 2131232540;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int small_red_triangle = 2131232541;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int small_red_triangle_down = 2131232542;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int smile = 2131232543;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int smiley = 2131232545;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int smiley_cat = 2131232546;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int smile_cat = 2131232544;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int smiling_imp = 2131232547;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int smirk = 2131232548;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int smirk_cat = 2131232549;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int smoking = 2131232550;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int snail = 2131232551;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int snake = 2131232552;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int snowboarder = 2131232553;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int snowflake = 2131232554;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int snowman = 2131232555;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sob = 2131232556;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int soccer = 2131232557;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sofortueberweisung = 2131232558;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int soon = 2131232559;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sos = 2131232560;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sound = 2131232561;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int space_invader = 2131232562;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int spades = 2131232563;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int spaghetti = 2131232564;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sparkler = 2131232565;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sparkles = 2131232566;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sparkling_heart = 2131232567;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int speaker = 2131232569;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int speak_no_evil = 2131232568;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int speech_balloon = 2131232570;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int speedboat = 2131232571;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int splash_renlemex = 2131232572;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int splash_screen = 2131232573;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int squirrel = 2131232574;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int star = 2131232575;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int star2 = 2131232576;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int stars = 2131232577;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int station = 2131232578;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int statue_of_liberty = 2131232579;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int steam_locomotive = 2131232580;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int stew = 2131232581;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int straight_ruler = 2131232582;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int strawberry = 2131232583;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int stuck_out_tongue = 2131232584;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int stuck_out_tongue_closed_eyes = 2131232585;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int stuck_out_tongue_winking_eye = 2131232586;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int styleinfo = 2131232587;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sunflower = 2131232589;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sunglasses = 2131232590;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sunny = 2131232591;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sunrise = 2131232592;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sunrise_over_mountains = 2131232593;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sun_with_face = 2131232588;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int surfer = 2131232594;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sushi = 2131232595;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int suspect = 2131232596;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int suspension_railway = 2131232597;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sweat = 2131232598;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sweat_drops = 2131232599;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sweat_smile = 2131232600;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int sweet_potato = 2131232601;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int swimmer = 2131232602;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int symbols = 2131232603;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int syringe = 2131232604;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tada = 2131232605;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tanabata_tree = 2131232606;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tangerine = 2131232607;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int taurus = 2131232608;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int taxi = 2131232609;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tea = 2131232610;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int telephone = 2131232611;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int telephone_receiver = 2131232612;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int telescope = 2131232613;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tennis = 2131232614;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tent = 2131232615;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int text_color_button = 2131232616;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int thought_balloon = 2131232617;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int three = 2131232618;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int thumbsdown = 2131232619;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int thumbsup = 2131232620;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int ticket = 2131232621;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tiger = 2131232622;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tiger2 = 2131232623;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tired_face = 2131232624;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tm = 2131232625;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int toilet = 2131232626;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tokyo_tower = 2131232627;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tomato = 2131232628;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tongue = 2131232629;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int toolbaritem_background = 2131232630;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int toolbaritem_pressed = 2131232631;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tooltip_frame_dark = 2131232632;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tooltip_frame_light = 2131232633;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int top = 2131232634;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tophat = 2131232635;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tractor = 2131232636;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int traffic_light = 2131232637;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int train = 2131232638;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int train2 = 2131232639;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tram = 2131232640;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int transparent_background = 2131232641;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int transparent_drawable = 2131232642;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int triangular_flag_on_post = 2131232643;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int triangular_ruler = 2131232644;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int trident = 2131232645;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int triumph = 2131232646;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int trolleybus = 2131232647;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int trollface = 2131232648;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int trophy = 2131232649;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tropical_drink = 2131232650;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tropical_fish = 2131232651;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truck = 2131232652;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_1 = 2131232653;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_2 = 2131232654;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_3 = 2131232655;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_4 = 2131232656;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_5 = 2131232657;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_6 = 2131232658;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_7 = 2131232659;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_8 = 2131232660;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int truefriends_9 = 2131232661;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int trumpet = 2131232662;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int trustly = 2131232663;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tshirt = 2131232664;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tulip = 2131232665;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int turtle = 2131232666;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int tv = 2131232667;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int twisted_rightwards_arrows = 2131232668;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int two = 2131232669;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int two_hearts = 2131232670;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int two_men_holding_hands = 2131232671;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int two_women_holding_hands = 2131232672;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u5272 = 2131232673;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u5408 = 2131232674;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u55b6 = 2131232675;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u6307 = 2131232676;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u6708 = 2131232677;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u6709 = 2131232678;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u6e80 = 2131232679;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u7121 = 2131232680;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u7533 = 2131232681;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u7981 = 2131232682;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int u7a7a = 2131232683;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int uk = 2131232684;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int umbrella = 2131232685;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int unamused = 2131232686;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int underage = 2131232687;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int undoButton = 2131232689;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int undo_redo_background = 2131232688;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int unionpay = 2131232690;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int unionpay_sms = 2131232691;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int unlock = 2131232692;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int up = 2131232693;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int us = 2131232694;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int v = 2131232695;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_1 = 2131232696;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_10 = 2131232697;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_11 = 2131232698;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_12 = 2131232699;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_13 = 2131232700;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_14 = 2131232701;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_15 = 2131232702;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_16 = 2131232703;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_2 = 2131232704;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_3 = 2131232705;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_4 = 2131232706;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_5 = 2131232707;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_6 = 2131232708;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_7 = 2131232709;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_8 = 2131232710;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vamp_9 = 2131232711;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vertical_traffic_light = 2131232712;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vhs = 2131232713;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vibration_mode = 2131232714;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int video_camera = 2131232715;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int video_game = 2131232716;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int violin = 2131232717;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int virgo = 2131232718;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int visa = 2131232719;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int visadebit = 2131232720;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int visaelectron = 2131232721;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int volcano = 2131232722;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int vs = 2131232723;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int walking = 2131232724;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int waning_crescent_moon = 2131232725;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int waning_gibbous_moon = 2131232726;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int warning = 2131232727;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int watch = 2131232728;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int watermelon = 2131232730;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int water_buffalo = 2131232729;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wave = 2131232731;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wavy_dash = 2131232732;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int waxing_crescent_moon = 2131232733;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int waxing_gibbous_moon = 2131232734;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wc = 2131232735;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int weary = 2131232736;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wedding = 2131232737;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int whale = 2131232738;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int whale2 = 2131232739;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wheelchair = 2131232740;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int white_check_mark = 2131232741;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int white_circle = 2131232742;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int white_flower = 2131232743;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int white_square = 2131232744;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int white_square_button = 2131232745;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wind_chime = 2131232746;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wine_glass = 2131232747;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wink = 2131232748;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wolf = 2131232749;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int woman = 2131232750;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int womans_clothes = 2131232751;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int womans_hat = 2131232752;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int womens = 2131232753;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int worried = 2131232754;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int wrench = 2131232755;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int x = 2131232756;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int yandex = 2131232757;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int yellow_heart = 2131232758;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int yen = 2131232759;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int yum = 2131232760;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int zap = 2131232761;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int zero = 2131232762;
			
			/// <summary>
			///  Drawable resource
			/// </summary>
			public const int zzz = 2131232763;
		}
	}
}
#pragma warning restore 1591
