using System;
using Android.Runtime;
using Java.Interop;

namespace Keys
{
	public partial class BroadCastReceiverKeys : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("Keys/BroadCastReceiverKeys$IntentExtrasKeys", DoNotGenerateAcw=true)]
		public partial class IntentExtrasKeys : global::Java.Lang.Object {

			/// <summary>
			/// Hides the outer class_ref and resolves the nested $IntentExtrasKeys class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected IntentExtrasKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe IntentExtrasKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Prevents a second Java instance when a peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lower-case value, unlike most keys here. Extras lookups are case-sensitive, so
			/// "banned" and "BANNED" are different keys.
			/// </summary>
			[Register ("BANNED")]
			public const string Banned = (string) "banned";
			/// <summary>
			/// The value contains a space ("BANNED GROUPS"), not an underscore.
			/// </summary>
			[Register ("BANNED_GROUPS")]
			public const string BannedGroups = (string) "BANNED GROUPS";
			[Register ("BUDDY_ID")]
			public const string BuddyId = (string) "BUDDY_ID";
			[Register ("BUDDY_NAME")]
			public const string BuddyName = (string) "BUDDY_NAME";
			[Register ("CLOSE_WINDOW_ENABLED")]
			public const string CloseWindowEnabled = (string) "CLOSE_WINDOW_ENABLED";
			[Register ("CONTACT_ID")]
			public const string ContactId = (string) "CONTACT_ID";
			[Register ("CONTACT_NAME")]
			public const string ContactName = (string) "CONTACT_NAME";
			[Register ("DELIVERED_MESSAGE")]
			public const string DeliveredMessage = (string) "DELIVERED_MESSAGE";
			[Register ("FILE_DOWNLOAD")]
			public const string FileDownload = (string) "FILE_DOWNLOAD";
			[Register ("GROUP_ID")]
			public const string GroupId = (string) "GROUP_ID";
			/// <summary>
			/// The registered name is IMAGE_ITEM_POSITION, but the extra is stored under
			/// "clicked_position".
			/// </summary>
			[Register ("IMAGE_ITEM_POSITION")]
			public const string ImageItemPosition = (string) "clicked_position";
			[Register ("IS_TYPING")]
			public const string IsTyping = (string) "IS_TYPING";
			/// <summary>
			/// Lower-case value, like Banned.
			/// </summary>
			[Register ("KICKED")]
			public const string Kicked = (string) "kicked";
			/// <summary>
			/// Same string as the outer BroadCastReceiverKeys.NewMessage. It is used as an extra
			/// key here and as an action there, so one string serves both roles.
			/// </summary>
			[Register ("NEW_MESSAGE")]
			public const string NewMessage = (string) "NEW_MESSAGE";
			[Register ("OPEN_SETTINGS")]
			public const string OpenSettings = (string) "OPEN_SETTINGS";
			[Register ("READ_MESSAGE")]
			public const string ReadMessage = (string) "READ_MESSAGE";
			/// <summary>
			/// The three REFRESH_*_KEY extras are separate keys, and a sender may set any
			/// combination of them.
			/// </summary>
			[Register ("REFRESH_CONTACT_LIST_KEY")]
			public const string RefreshContactListKey = (string) "REFRESH_CONTACT_LIST_KEY";
			[Register ("REFRESH_GROUP_LIST_KEY")]
			public const string RefreshGroupListKey = (string) "REFRESH_GROUP_LIST_KEY";
			[Register ("REFRESH_RECENT_LIST_KEY")]
			public const string RefreshRecentListKey = (string) "REFRESH_RECENT_LIST_KEY";
			[Register ("STOP_TYPING")]
			public const string StopTyping = (string) "STOP_TYPING";
			[Register ("UPDATE_LAST_SEEN")]
			public const string UpdateLastSeen = (string) "UPDATE_LAST_SEEN";

			/// <summary>
			/// Binds to the nested $IntentExtrasKeys Java class by exact JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("Keys/BroadCastReceiverKeys$IntentExtrasKeys", typeof (BroadCastReceiverKeys.IntentExtrasKeys));
		}

	}
}
