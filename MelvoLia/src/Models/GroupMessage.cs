/*
 * Exposes the Java GroupMessage record, a SugarRecord subclass, as managed properties that read
 * and write its Java fields directly through JNI. Every get or set goes to the Java object, and
 * nothing is held on the managed side. Its own _members table hides the base's, so field and
 * constructor lookups resolve against models/GroupMessage, while Save still comes from
 * SugarRecord.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='models']/class[@name='GroupMessage']"
	[global::Android.Runtime.Register ("models/GroupMessage", DoNotGenerateAcw=true)]
	public partial class GroupMessage : global::Com.Dorlero.Orm.SugarRecord {

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='GroupMessage']/field[@name='chatroomId']"
		[Register ("chatroomId")]
		public long ChatroomId {
			get {
				// The field key is the name and signature joined by a dot; J marks a Java long.
				return _members.InstanceFields.GetInt64Value ("chatroomId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("chatroomId.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='GroupMessage']/field[@name='from']"
		[Register ("from")]
		public string From {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef makes GetString
				// free it after the text is read out.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("from.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference to the string, so the local one is freed
				// in finally, even when SetValue throws.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("from.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='GroupMessage']/field[@name='message']"
		[Register ("message")]
		public string Message {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='models']/class[@name='GroupMessage']/field[@name='sentTimestamp']"
		[Register ("sentTimestamp")]
		public long SentTimestamp {
			get {
				return _members.InstanceFields.GetInt64Value ("sentTimestamp.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("sentTimestamp.J", this, value);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("models/GroupMessage", typeof (GroupMessage));

		/// <summary>
		/// new hides SugarRecord.class_ref, so this returns the GroupMessage class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GroupMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='models']/class[@name='GroupMessage']/constructor[@name='GroupMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GroupMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists and is not created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for this object's runtime type;
				// SetHandle takes over the local reference, and FinishCreateInstance then runs the
				// no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
