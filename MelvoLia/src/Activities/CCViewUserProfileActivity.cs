/*
 * Exposes a Java activity class to C# through JNI, so that its view fields can be read and written
 * from managed code. Each protected property reads or writes one Java instance field of the Java
 * peer, using a key made of the field name and its JNI type descriptor. The static _members table
 * resolves that class and its field and constructor IDs. No view is cached in a managed field, so
 * every get reads the Java field again. The parameterless constructor creates a new Java object
 * when no handle is bound yet, while the (IntPtr, JniHandleOwnership) constructor wraps an
 * existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Activities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']"
	[global::Android.Runtime.Register ("activities/CCViewUserProfileActivity", DoNotGenerateAcw=true)]
	public class CCViewUserProfileActivity : global::Android.Support.V7.App.AppCompatActivity {
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='audioCallContainer']"
		[Register ("audioCallContainer")]
		protected global::Android.Widget.RelativeLayout AudioCallContainer {
			// The text after the dot is the JNI type descriptor and must match the Java field's
			// declared type exactly, or the field lookup fails. TransferLocalRef hands the local
			// reference from GetObjectValue to the returned wrapper, which then owns it, so the
			// caller must not delete it.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (_members.InstanceFields.GetObjectValue ("audioCallContainer.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A new local reference is made for the value so that it can be passed as a
				// JniObjectReference. It is deleted in finally even if SetValue throws, so
				// repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("audioCallContainer.Landroid/widget/RelativeLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='buddyStatus']"
		[Register ("buddyStatus")]
		protected global::Android.Widget.ImageView BuddyStatus {
			// Uses the same read-wrap and local-reference set pattern as AudioCallContainer; only
			// the field name and descriptor differ.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("buddyStatus.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("buddyStatus.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='imgAudio']"
		[Register ("imgAudio")]
		protected global::Android.Widget.ImageView ImgAudio {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("imgAudio.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("imgAudio.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='imgVideo']"
		[Register ("imgVideo")]
		protected global::Android.Widget.ImageView ImgVideo {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("imgVideo.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("imgVideo.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='name']"
		[Register ("name")]
		protected global::Android.Widget.TextView Name {
			// The Java field is called name, so its key is "name.Landroid/widget/TextView;"; the
			// property getter reads it again on every access.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("name.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='statusMessage']"
		[Register ("statusMessage")]
		protected global::Android.Widget.TextView StatusMessage {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("statusMessage.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("statusMessage.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='tvAudioCall']"
		[Register ("tvAudioCall")]
		protected global::Android.Widget.TextView TvAudioCall {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("tvAudioCall.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tvAudioCall.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='tvVideoCall']"
		[Register ("tvVideoCall")]
		protected global::Android.Widget.TextView TvVideoCall {
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("tvVideoCall.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tvVideoCall.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		// Metadata.xml XPath field reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/field[@name='videoCallContainer']"
		[Register ("videoCallContainer")]
		protected global::Android.Widget.RelativeLayout VideoCallContainer {
			// Last of the view fields; these properties depend on _members, which is initialized
			// statically before any of them can run.
			get { return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (_members.InstanceFields.GetObjectValue ("videoCallContainer.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videoCallContainer.Landroid/widget/RelativeLayout;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				} } }
		
		/// <summary>
		/// Handle of the Java class that _members resolved; new hides the base class_ref so that
		/// this type's own Java class is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes base-class member lookups resolve against
		/// activities/CCViewUserProfileActivity rather than the parent Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the base object machinery, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the wrapper whether it takes ownership
		/// of javaReference or must leave it to the caller.
		/// </summary>
		protected CCViewUserProfileActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name is in JNI slash form and must match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("activities/CCViewUserProfileActivity", typeof (CCViewUserProfileActivity));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='activities']/class[@name='CCViewUserProfileActivity']/constructor[@name='CCViewUserProfileActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CCViewUserProfileActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer; returning here
			// avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// instead of this one.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the ()V
				// constructor against this object's reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
