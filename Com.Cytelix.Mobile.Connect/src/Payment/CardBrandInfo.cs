/*
 * Exposes a Java object describing a card brand to managed code by forwarding each property read,
 * setter and parcel call across JNI to the matching Java method. Every member routes through the
 * shared static _members table, which names the Java class and resolves each method or field from
 * a "name.signature" string, so those strings must match the Java class exactly. Getters convert
 * the Java result to a managed value. Each setter hands a Java CardBrandInfo back as a wrapper, so
 * calls can be chained. Object references returned from Java are adopted with TransferLocalRef, so
 * the wrapper owns and later releases each JNI local reference rather than leaking it.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Cytelix.Mobile.Connect.Payment
{
	/// <summary>
	/// <para>Describes the information about the specific card brand.</para>
	/// </summary>
	/// <java-name>
	/// com/cytelix/mobile/connect/payment/CardBrandInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/cytelix/mobile/connect/payment/CardBrandInfo", DoNotGenerateAcw=true)]
	public sealed class CardBrandInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// <para>Gets a marshaller, which can convert an byte array into a CardBrandInfo, and back.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// The field key combines the Java field name with its JNI type signature,
				// separated by a dot, which is how the static field is looked up.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				
		// Each read of Creator fetches the static field again from Java; nothing is cached on the
		// managed side, so every access produces a fresh wrapper.
		var __v = _members.StaticFields.GetObjectValue (__id);
		// TransferLocalRef makes the wrapper take over the local reference returned by the field
		// read; a null field value becomes a null creator.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the same _members table so it always
		/// refers to the class named there.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table used below, so base-class calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Like ThresholdType below, this is derived from _members, which keeps the Java class and
		/// managed type reported to the base class consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object without creating a new one; the transfer argument
		/// decides whether the wrapper takes ownership of javaReference or only refers to it.
		/// </summary>
		internal CardBrandInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java CardBrandInfo through its no-argument constructor "()V" and attaches
		/// it to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardBrandInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java peer exists and building a second one would
			// orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally has no cleanup; no native arguments are allocated for a no-argument
			// constructor.
			try {
				// Allocates the Java object for the runtime type given by GetType(), before any
				// Java constructor code runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this wrapper; TransferLocalRef lets the wrapper
				// replace it with its own long-lived reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the already attached object, so SetHandle
				// must precede this call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/field[@name='CREATOR']"

		public unsafe int CvvLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='getCvvLength' and count(parameter)=0]"
			[Register ("getCvvLength", "()I", "GetGetCvvLengthHandler")]
			get {
				try {
					// Calls getCvvLength on the Java object; the int comes back directly with no
					// conversion or range check on this side.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getCvvLength.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CVVMode? CvvMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='getCvvMode' and count(parameter)=0]"
			[Register ("getCvvMode", "()Lcom/cytelix/mobile/connect/payment/CVVMode;", "GetGetCvvModeHandler")]
			get {
				try {
					// The call is resolved through the Java object's own class, and the result
					// arrives as a local reference to a CVVMode.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCvvMode.()Lcom/cytelix/mobile/connect/payment/CVVMode;", this, null);
					// A null Java result yields null, which is why the property is nullable;
					// otherwise the local reference is adopted by the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CVVMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? Detection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='getDetection' and count(parameter)=0]"
			[Register ("getDetection", "()Ljava/lang/String;", "GetGetDetectionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDetection.()Ljava/lang/String;", this, null);
					// JNIEnv.GetString copies the Java string into a managed string and releases
					// the local reference; a null Java string gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsExpiryDateOptional {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='isExpiryDateOptional' and count(parameter)=0]"
			[Register ("isExpiryDateOptional", "()Z", "GetIsExpiryDateOptionalHandler")]
			get {
				// A Java boolean maps directly to a C# bool, so no reference handling is needed
				// here.
				try {
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExpiryDateOptional.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		public unsafe bool IsLuhnCheckRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='isLuhnCheckRequired' and count(parameter)=0]"
			[Register ("isLuhnCheckRequired", "()Z", "GetIsLuhnCheckRequiredHandler")]
			get {
				// Same pattern as IsExpiryDateOptional: a direct boolean call with no managed-side
				// caching, so every read reaches Java.
				try {
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLuhnCheckRequired.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		public unsafe bool IsMobilePhoneRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='isMobilePhoneRequired' and count(parameter)=0]"
			[Register ("isMobilePhoneRequired", "()Z", "GetIsMobilePhoneRequiredHandler")]
			get {
				// Same boolean pattern; the value always reflects the Java object's current state.
				try {
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMobilePhoneRequired.()Z", this, null);
					return __result;
				} finally {
				}
			}
		}

		public unsafe string? Pattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='getPattern' and count(parameter)=0]"
			[Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
			get {
				// Returns the Java getPattern string unchanged; this side applies no parsing or
				// validation to it.
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPattern.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? Validation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='getValidation' and count(parameter)=0]"
			[Register ("getValidation", "()Ljava/lang/String;", "GetGetValidationHandler")]
			get {
				// Returns the Java getValidation string as is; like Pattern and Detection, null
				// passes through.
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValidation.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Forwards describeContents to Java unchanged, part of the IParcelable contract
			// alongside WriteToParcel and Creator.
			try {
				int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __result;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='setCvvLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCvvLength", "(I)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", "")]
		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo? SetCvvLength (int p0)
		{
			// Setters follow a shared scheme: pack the argument into a one-slot JNI array, invoke
			// the Java setter, and wrap the CardBrandInfo it returns.
			try {
				// stackalloc keeps the argument array on the stack for the duration of the call
				// only, so nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The signature "(I)L...CardBrandInfo;" states that the Java setter returns a
				// CardBrandInfo, which is what makes chained calls possible.
				var __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCvvLength.(I)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", this, __args);
				// The returned wrapper is built from whatever object the Java setter returns; a
				// null return yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='setCvvMode' and count(parameter)=1 and parameter[1][@type='com.cytelix.mobile.connect.payment.CVVMode']]"
		[Register ("setCvvMode", "(Lcom/cytelix/mobile/connect/payment/CVVMode;)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", "")]
		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo? SetCvvMode (global::Com.Cytelix.Mobile.Connect.Payment.CVVMode? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null CVVMode is sent as a null Java reference (IntPtr.Zero); otherwise the
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCvvMode.(Lcom/cytelix/mobile/connect/payment/CVVMode;)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='setDetection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDetection", "(Ljava/lang/String;)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", "")]
		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo? SetDetection (string? p0)
		{
			// The managed string must be converted into a new Java string before the call; a null
			// argument produces a zero handle, so null reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDetection.(Ljava/lang/String;)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary local reference in finally frees it even if the Java
				// setter throws, avoiding a buildup of local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='setExpiryDateOptional' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpiryDateOptional", "(Z)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", "")]
		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo? SetExpiryDateOptional (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool is passed as a JNI boolean, matching the "(Z)" signature.
				__args [0] = new JniArgumentValue (p0);
				var __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setExpiryDateOptional.(Z)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='setLuhnCheckRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLuhnCheckRequired", "(Z)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", "")]
		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo? SetLuhnCheckRequired (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same boolean setter pattern; the Java side decides what the stored flag affects.
				__args [0] = new JniArgumentValue (p0);
				var __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setLuhnCheckRequired.(Z)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='setMobilePhoneRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMobilePhoneRequired", "(Z)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", "")]
		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo? SetMobilePhoneRequired (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same boolean setter pattern; the result is wrapped exactly as in the other
				// setters.
				__args [0] = new JniArgumentValue (p0);
				var __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMobilePhoneRequired.(Z)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='setPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPattern", "(Ljava/lang/String;)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", "")]
		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo? SetPattern (string? p0)
		{
			// Converts the managed string into a Java string, with the same null handling as
			// SetDetection.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setPattern.(Ljava/lang/String;)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string in every case, including when an exception is
				// thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='setValidation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setValidation", "(Ljava/lang/String;)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", "")]
		public unsafe global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo? SetValidation (string? p0)
		{
			// Same string setter pattern as SetDetection and SetPattern.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setValidation.(Ljava/lang/String;)Lcom/cytelix/mobile/connect/payment/CardBrandInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cytelix.Mobile.Connect.Payment.CardBrandInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference created by JNIEnv.NewString above, whether or not the
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cytelix.mobile.connect.payment']/class[@name='CardBrandInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				// Two argument slots match the "(Landroid/os/Parcel;I)V" signature: the parcel,
				// then the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as a null reference rather than being rejected
				// here; what happens then is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags enum is cast to its underlying int, because JNI expects the "I"
				// argument as a plain int.
				__args [1] = new JniArgumentValue ((int) p1);
				// The void call writes the Java object's state into the parcel; on the way back it
				// can be rebuilt through the Creator property.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handle to the Java class com/cytelix/mobile/connect/payment/CardBrandInfo. Every
		/// getter, setter and constructor call in this type goes through it, so the JNI names and
		/// signatures used below must match that Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cytelix/mobile/connect/payment/CardBrandInfo", typeof (CardBrandInfo));
	}
}
