/*
 * Exposes the Java class models/Conversation, a subclass of the base record type SugarRecord, to
 * C# code through JNI. Instance properties read and write the Java object's fields directly, and
 * static members call the class's static Java methods. All of them resolve their targets through
 * the shared _members descriptor using a string of member name plus JNI type signature. Strings
 * crossing the boundary are turned into JNI local references, and each one is released once its
 * call returns. Nothing is cached on the managed side, so every property read and every call goes
 * across JNI again.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Models
{
	/// <summary>
	/// Binds this managed type to the Java class name models/Conversation. DoNotGenerateAcw=true
	/// means the Java class is expected to exist already rather than being emitted for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("models/Conversation", DoNotGenerateAcw=true)]
	public class Conversation : global::Com.Dorlero.Orm.SugarRecord {


		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='COLUMN_AVTAR_URL']"
		[Register ("COLUMN_AVTAR_URL")]
		public const string ColumnAvtarUrl = (string) "avtar_url";
		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='COLUMN_BUDDY_ID']"
		[Register ("COLUMN_BUDDY_ID")]
		public const string ColumnBuddyId = (string) "buddy_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='COLUMN_CHATROOM_ID']"
		[Register ("COLUMN_CHATROOM_ID")]
		public const string ColumnChatroomId = (string) "chatroom_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='COLUMN_CONVERSATION_ID']"
		[Register ("COLUMN_CONVERSATION_ID")]
		public const string ColumnConversationId = (string) "conversation_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='COLUMN_LAST_MESSAGE']"
		[Register ("COLUMN_LAST_MESSAGE")]
		public const string ColumnLastMessage = (string) "last_message";
		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='COLUMN_NAME']"
		[Register ("COLUMN_NAME")]
		public const string ColumnName = (string) "name";
		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='COLUMN_TIMESTAMP']"
		[Register ("COLUMN_TIMESTAMP")]
		public const string ColumnTimestamp = (string) "timestamp";
		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='COLUMN_UNREAD_COUNT']"
		[Register ("COLUMN_UNREAD_COUNT")]
		public const string ColumnUnreadCount = (string) "unread_count";
		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='TABLE_NAME']"
		[Register ("TABLE_NAME")]
		public static string TableName {
			// Unlike the Column* constants, which are fixed C# strings, the table name is read
			// from the Java static field TABLE_NAME on every access. A change on the Java side
			// therefore shows up here without rebuilding.
			get {
				// The key "TABLE_NAME.Ljava/lang/String;" is the field name followed by its JNI
				// type descriptor. TransferLocalRef lets GetString release the local reference
				// after copying the text into a managed string.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TABLE_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='avtarUrl']"
		[Register ("avtarUrl")]
		public string AvtarUrl {
			get {
				// Every read fetches the Java field afresh and converts it, so the managed side
				// keeps no copy of the string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("avtarUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a JNI local reference to a new Java string. That reference
				// must be freed explicitly, which the finally block below does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("avtarUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so the local reference is released even if
					// SetValue throws. Without it, repeated sets on one thread could exhaust the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='buddyID']"
		[Register ("buddyID")]
		public long BuddyID {
			get {
				// The suffix ".J" is the JNI descriptor for a Java long. The value comes back as a
				// primitive, so there is no reference to release, unlike the string properties.
				long __value = _members.InstanceFields.GetInt64Value ("buddyID.J", this);
				return __value;
			}
			set {
				try {
					// A primitive long is passed by value, so this setter, unlike the string
					// setters, allocates nothing that needs cleanup.
					_members.InstanceFields.SetValue ("buddyID.J", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='chatroomID']"
		[Register ("chatroomID")]
		public long ChatroomID {
			get {
				long __value = _members.InstanceFields.GetInt64Value ("chatroomID.J", this);
				return __value;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("chatroomID.J", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='conversationId']"
		[Register ("conversationId")]
		public long ConversationId {
			get {
				long __value = _members.InstanceFields.GetInt64Value ("conversationId.J", this);
				return __value;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("conversationId.J", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='lstMessage']"
		[Register ("lstMessage")]
		public string LstMessage {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("lstMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("lstMessage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='timestamp']"
		[Register ("timestamp")]
		public long Timestamp {
			get {
				long __value = _members.InstanceFields.GetInt64Value ("timestamp.J", this);
				return __value;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("timestamp.J", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Conversation']/field[@name='unreadCount']"
		[Register ("unreadCount")]
		public long UnreadCount {
			get {
				long __value = _members.InstanceFields.GetInt64Value ("unreadCount.J", this);
				return __value;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("unreadCount.J", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class object held by _members. It hides the base
		/// class's class_ref so lookups use models/Conversation rather than the parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together give the base Java.Lang.Object this type's
		/// Java class and managed type. The base uses them to tell whether an instance is exactly
		/// Conversation or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java object. The transfer argument says
		/// whether the new wrapper takes over javaReference or leaves it owned by the caller.
		/// </summary>
		protected Conversation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='models']/class[@name='Conversation']/constructor[@name='Conversation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Conversation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs first with a zero handle. If Handle is already non-zero at
			// this point, a Java peer exists and creating a second one would orphan it, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(Conversation) means a managed subclass
				// creates the Java peer registered for that subclass. The "()V" signature selects
				// the Java no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be attached before FinishCreateInstance runs the Java
				// constructor on this. That call needs an already bound peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java no-argument constructor on the
				// object allocated by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='getAllConversationQuery' and count(parameter)=0]"
		public static unsafe string AllConversationQuery {
			[Register ("getAllConversationQuery", "()Ljava/lang/String;", "GetGetAllConversationQueryHandler")]
			get {
				try {
					// Each read of this property invokes the Java static method again. The string
					// is fetched anew each time and is not stored here.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAllConversationQuery.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='getAllConversations' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<Conversation> AllConversations {
			[Register ("getAllConversations", "()Ljava/util/List;", "GetGetAllConversationsHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAllConversations.()Ljava/util/List;", null);
					// FromJniHandle wraps the returned java.util.List as an IList of Conversation.
					// TransferLocalRef hands the local reference to that wrapper, so it is not
					// deleted here.
					return global::Android.Runtime.JavaList<global::Models.Conversation>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='isConverSationAvailable' and count(parameter)=0]"
		public static unsafe bool IsConverSationAvailable {
			[Register ("isConverSationAvailable", "()Z", "GetIsConverSationAvailableHandler")]
			get {
				try {
					// The Java boolean result is returned as is. Two reads may differ if the Java
					// side's state changes between them.
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("isConverSationAvailable.()Z", null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='getUnreadConversationCount' and count(parameter)=0]"
		public static unsafe int UnreadConversationCount {
			[Register ("getUnreadConversationCount", "()I", "GetGetUnreadConversationCountHandler")]
			get {
				try {
					// Maps the Java int result ("()I") directly to a C# int, with no reference to
					// release.
					int __result = _members.StaticMethods.InvokeInt32Method ("getUnreadConversationCount.()I", null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='deleteAllContacts' and count(parameter)=0]"
		[Register ("deleteAllContacts", "()V", "")]
		public static unsafe void DeleteAllContacts ()
		{
			try {
				// A null argument pointer is used because the Java method takes no parameters, as
				// its "()V" signature shows.
				_members.StaticMethods.InvokeVoidMethod ("deleteAllContacts.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='deleteAllGroups' and count(parameter)=0]"
		[Register ("deleteAllGroups", "()V", "")]
		public static unsafe void DeleteAllGroups ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("deleteAllGroups.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='deleteConversationByBuddyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteConversationByBuddyId", "(Ljava/lang/String;)V", "")]
		public static unsafe void DeleteConversationByBuddyId (string p0)
		{
			// The string argument is converted to a JNI local reference before the call. It is
			// freed in finally after the Java method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot on the stack matches the one parameter in the signature.
				// It lives only for this call, so no heap allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("deleteConversationByBuddyId.(Ljava/lang/String;)V", __args);
			} finally {
				// Freed only after InvokeVoidMethod has returned, since the Java method reads the
				// string through this reference during the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='deleteConversationByGroupID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteConversationByGroupID", "(Ljava/lang/String;)V", "")]
		public static unsafe void DeleteConversationByGroupID (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("deleteConversationByGroupID.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='getConversationByBuddyID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConversationByBuddyID", "(Ljava/lang/String;)Lmodels/Conversation;", "")]
		public static unsafe global::Models.Conversation GetConversationByBuddyID (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConversationByBuddyID.(Ljava/lang/String;)Lmodels/Conversation;", __args);
				// GetObject wraps the returned Java object in a managed Conversation.
				// TransferLocalRef gives that wrapper ownership of the local reference, so only
				// the argument reference is deleted in finally.
				return Java.Lang.Object.GetObject<global::Models.Conversation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='getConversationByChatroomID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConversationByChatroomID", "(Ljava/lang/String;)Lmodels/Conversation;", "")]
		public static unsafe global::Models.Conversation GetConversationByChatroomID (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConversationByChatroomID.(Ljava/lang/String;)Lmodels/Conversation;", __args);
				return Java.Lang.Object.GetObject<global::Models.Conversation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='getSearchConversationQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSearchConversationQuery", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSearchConversationQuery (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSearchConversationQuery.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Two different local references are handled here. The result reference is
				// consumed by GetString, while the argument reference native_p0 is released
				// separately in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='getcontactConversation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getcontactConversation", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<Conversation> GetcontactConversation (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int argument goes straight into the JniArgumentValue. Because no local
				// reference is created, the finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getcontactConversation.(I)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Models.Conversation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='isNewBuddyConversation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNewBuddyConversation", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNewBuddyConversation (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The boolean result is a primitive, so only the argument string's local reference
				// needs cleanup afterwards.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNewBuddyConversation.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Conversation']/method[@name='isNewChatroomConversation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNewChatroomConversation", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNewChatroomConversation (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNewChatroomConversation.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Descriptor shared by every member of this class, pairing the JNI class name
		/// models/Conversation with the managed type. All field, constructor and method lookups go
		/// through it by name plus signature, so a name or signature mismatch with the Java class
		/// fails only when that member is first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("models/Conversation", typeof (Conversation));
	}
}
