/*
 * Exposes the Java class models/Groups to C# as a managed peer. Each instance property reads or
 * writes a field of the underlying Java object through JNI, and each static member calls a Java
 * static method and converts its result. All lookups go through the shared _members table, keyed
 * by "name.signature" strings that must match the Java names and JNI type descriptors exactly.
 * Strings passed in are copied into local Java strings and released in finally blocks, while
 * returned objects and strings take over the local reference the call produced. Instances come
 * from the public constructor, which creates a new Java object, or from the protected constructor
 * that wraps an existing one.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='models']/class[@name='Groups']"
	[global::Android.Runtime.Register ("models/Groups", DoNotGenerateAcw=true)]
	public partial class Groups : global::Com.Dorlero.Orm.SugarRecord {

		/// <summary>
		/// These are C# constants, so their values are compiled into callers; changing one here
		/// does not change the Java field it is registered against.
		/// </summary>
		[Register ("COLUMN_GROUP_ID")]
		public const string ColumnGroupId = "group_id";

		[Register ("COLUMN_LAST_UPDATED")]
		public const string ColumnLastUpdated = "last_updated";

		[Register ("COLUMN_NAME")]
		public const string ColumnName = "name";

		[Register ("COLUMN_OWNER")]
		public const string ColumnOwner = "owner";

		[Register ("COLUMN_STATUS")]
		public const string ColumnStatus = "status";

		[Register ("COLUMN_UNREAD_COUNT")]
		public const string ColumnUnreadCount = "unread_count";

		/// <summary>
		/// Unlike the Column constants, which hold lower-case names, MemberCount and Type hold
		/// their own upper-case names as values.
		/// </summary>
		[Register ("MEMBER_COUNT")]
		public const string MemberCount = "MEMBER_COUNT";

		[Register ("TYPE")]
		public const string Type = "TYPE";

		[Register ("TABLE_NAME")]
		public static string TableName {
			// The Java static field is read again on every access, and nothing is cached.
			// TransferLocalRef lets the conversion release the local reference once the .NET
			// string is built.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TABLE_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TAG")]
		public static string Tag {
			get { return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='createdBy']"
		[Register ("createdBy")]
		public int CreatedBy {
			get {
				return _members.InstanceFields.GetInt32Value ("createdBy.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("createdBy.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='groupId']"
		[Register ("groupId")]
		public long GroupId {
			get {
				return _members.InstanceFields.GetInt64Value ("groupId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("groupId.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='lastUpdated']"
		[Register ("lastUpdated")]
		public long LastUpdated {
			get {
				return _members.InstanceFields.GetInt64Value ("lastUpdated.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("lastUpdated.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				// A null Java field comes back as null rather than an empty string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference that the finally block deletes even if
				// SetValue throws, so repeated sets do not pile up local references. The Java
				// field holds its own reference afterwards, so deleting the local one does not
				// lose the value.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally  {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='onlineCount']"
		[Register ("onlineCount")]
		public int OnlineCount {
			get {
				return _members.InstanceFields.GetInt32Value ("onlineCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("onlineCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='owner']"
		[Register ("owner")]
		public int Owner {
			get {
				return _members.InstanceFields.GetInt32Value ("owner.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("owner.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='password']"
		[Register ("password")]
		public string Password {
			get {
				// Read and written exactly like Name; only the field name in the key differs.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("password.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("password.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally  {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='status']"
		[Register ("status")]
		public int Status {
			get {
				return _members.InstanceFields.GetInt32Value ("status.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("status.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='Groups']/field[@name='unreadCount']"
		[Register ("unreadCount")]
		public int UnreadCount {
			get {
				return _members.InstanceFields.GetInt32Value ("unreadCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("unreadCount.I", this, value);
			}
		}

		/// <summary>
		/// One table per type, shared by every property and method below. It resolves the class
		/// "models/Groups" and caches field and method IDs under the keys those members pass in.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("models/Groups", typeof (Groups));

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class itself, not of any instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports models/Groups and this managed type to the
			// base class, so it can tell instances of managed subclasses from instances of Groups
			// itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it to the caller.
		/// </summary>
		protected Groups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='models']/class[@name='Groups']/constructor[@name='Groups' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Groups () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. A non-zero handle
			// means a Java object already backs this peer, and returning keeps a second one from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order is fixed. StartCreateInstance allocates the Java object for the
				// runtime type, so subclasses are covered. SetHandle binds it to this peer, and
				// only then does FinishCreateInstance run the Java constructor, which can call
				// back into this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe IList<Groups> AllGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='getAllGroups' and count(parameter)=0]"
			[Register ("getAllGroups", "()Ljava/util/List;", "GetGetAllGroupsHandler")]
			get {
				// The returned java.util.List is wrapped as an IList, and the wrapper takes
				// ownership of the local reference the call returned.
				return JavaList<Groups>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getAllGroups.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public static unsafe string AllGroupsQuery {
			// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='getAllGroupsQuery' and count(parameter)=0]"
			[Register ("getAllGroupsQuery", "()Ljava/lang/String;", "GetGetAllGroupsQueryHandler")]
			get {
				// Returns whatever string the Java method builds, converted to .NET; nothing here
				// inspects or runs it.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAllGroupsQuery.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe IList<Groups> AllJoinedGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='getAllJoinedGroups' and count(parameter)=0]"
			[Register ("getAllJoinedGroups", "()Ljava/util/List;", "GetGetAllJoinedGroupsHandler")]
			get {
				// Same wrapping as AllGroups; only the Java method called differs.
				return JavaList<Groups>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getAllJoinedGroups.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		public static unsafe int UnreadGroupsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='getUnreadGroupsCount' and count(parameter)=0]"
			[Register ("getUnreadGroupsCount", "()I", "GetGetUnreadGroupsCountHandler")]
			get {
				// A primitive int comes back by value, so there is no reference to release.
				return _members.StaticMethods.InvokeInt32Method ("getUnreadGroupsCount.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='addBannedGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addBannedGroup", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddBannedGroup (string p0)
		{
			// The string argument becomes a local Java reference. It is deleted in finally whether
			// or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("addBannedGroup.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='deleteGroup' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("deleteGroup", "(J)V", "")]
		public static unsafe void DeleteGroup (long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A long is passed by value and creates no local reference, which is why the
				// finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod ("deleteGroup.(J)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='getGroupDetails' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("getGroupDetails", "(Ljava/lang/Long;)Lmodels/Groups;", "")]
		public static unsafe global::Models.Groups GetGroupDetails (global::Java.Lang.Long p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Long is sent as a null Java reference. Otherwise the wrapper's own handle
				// is passed, and it stays owned by p0, so nothing is freed afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The descriptor (Ljava/lang/Long;) picks the Java overload that takes a boxed
				// Long; the string overload below uses its own descriptor. A null result from Java
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Models.Groups> (_members.StaticMethods.InvokeObjectMethod ("getGroupDetails.(Ljava/lang/Long;)Lmodels/Groups;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='getGroupDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGroupDetails", "(Ljava/lang/String;)Lmodels/Groups;", "")]
		public static unsafe global::Models.Groups GetGroupDetails (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same result handling as the Long overload. The only difference is the temporary
				// Java string built from p0.
				return global::Java.Lang.Object.GetObject<global::Models.Groups> (_members.StaticMethods.InvokeObjectMethod ("getGroupDetails.(Ljava/lang/String;)Lmodels/Groups;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='getGroupsSearchQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGroupsSearchQuery", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetGroupsSearchQuery (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Both the argument and the result are strings. The argument's local reference is
				// freed in finally, and the result's reference is released by GetString.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getGroupsSearchQuery.(Ljava/lang/String;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='insertNewGroup' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("insertNewGroup", "(Lorg/json/JSONObject;)Lmodels/Groups;", "")]
		public static unsafe global::Models.Groups InsertNewGroup (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JSONObject is passed by its existing handle, and a null one as a null
				// reference. Whatever Java returns, possibly null, is wrapped as a Groups peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Models.Groups> (_members.StaticMethods.InvokeObjectMethod ("insertNewGroup.(Lorg/json/JSONObject;)Lmodels/Groups;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='renameGroup' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("renameGroup", "(JLjava/lang/String;)V", "")]
		public static unsafe void RenameGroup (long p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument order must follow the descriptor (JLjava/lang/String;): index 0 is
				// the long and index 1 the string. Swapping them would pass values of the wrong
				// JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("renameGroup.(JLjava/lang/String;)V", __args);
			} finally {
				// Only p1 created a local reference, so it is the only one deleted.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='models']/class[@name='Groups']/method[@name='updateAllGroups' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("updateAllGroups", "(Lorg/json/JSONObject;)V", "")]
		public static unsafe void UpdateAllGroups (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is handled as in InsertNewGroup, but this Java method returns
				// nothing, so there is no result to convert or release.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("updateAllGroups.(Lorg/json/JSONObject;)V", __args);
			} finally {
			}
		}
	}
}
