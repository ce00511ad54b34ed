/*
 * Exposes the Java activity class activities/CCInviteViaSmsActivity to managed code and carries
 * its token-added and token-removed callbacks in both directions. A Java call reaches a static n_
 * method through the handler getter named in the Register attribute. That method looks up the
 * managed peer and the token, then calls the virtual method. Without an override, the virtual
 * method calls the Java method of the same name through _members. Construction follows the same
 * create-then-set-handle order as CCInviteUserActivity.
 */
using Android.App;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Java.Lang;
using System;

namespace Activities
{
    [Register("activities/CCInviteViaSmsActivity", DoNotGenerateAcw = true)]
    public class CCInviteViaSmsActivity : AppCompatActivity
    {
        /// <summary>
        /// Resolves Java methods by the name-and-signature strings used below, such as
        /// onTokenAdded.(Ljava/lang/Object;)V, which takes one Object and returns nothing.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("activities/CCInviteViaSmsActivity", typeof(CCInviteViaSmsActivity));

        /// <summary>
        /// Both delegates are created lazily by the two handler getters and shared by all
        /// instances.
        /// </summary>
        static System.Delegate cb_onTokenAdded_Ljava_lang_Object_;
        static System.Delegate cb_onTokenRemoved_Ljava_lang_Object_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object that has no managed peer yet; transfer decides who owns
        /// the reference.
        /// </summary>
        protected CCInviteViaSmsActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CCInviteViaSmsActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a handle is already set, so exactly one Java object backs
            // this peer.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static System.Delegate GetOnTokenAdded_Ljava_lang_Object_Handler()
        {
            if (cb_onTokenAdded_Ljava_lang_Object_ == null)
                cb_onTokenAdded_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_OnTokenAdded_Ljava_lang_Object_));
            return cb_onTokenAdded_Ljava_lang_Object_;
        }

        static void n_OnTokenAdded_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CCInviteViaSmsActivity activity = Java.Lang.Object.GetObject<CCInviteViaSmsActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The token arrives as a plain Java.Lang.Object, and its concrete Java type is not
            // checked here.
            Java.Lang.Object token = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            activity.OnTokenAdded(token);
        }

        [Register("onTokenAdded", "(Ljava/lang/Object;)V", "GetOnTokenAdded_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnTokenAdded(Java.Lang.Object p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            // A null token is passed as a zero handle, which Java sees as null.
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTokenAdded.(Ljava/lang/Object;)V", this, args);
        }

        static System.Delegate GetOnTokenRemoved_Ljava_lang_Object_Handler()
        {
            if (cb_onTokenRemoved_Ljava_lang_Object_ == null)
                cb_onTokenRemoved_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr>(n_OnTokenRemoved_Ljava_lang_Object_));
            return cb_onTokenRemoved_Ljava_lang_Object_;
        }

        static void n_OnTokenRemoved_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CCInviteViaSmsActivity activity = Java.Lang.Object.GetObject<CCInviteViaSmsActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Uses the same lookup as for an added token, with DoNotTransfer leaving both
            // references owned by the Java caller.
            Java.Lang.Object token = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            activity.OnTokenRemoved(token);
        }

        [Register("onTokenRemoved", "(Ljava/lang/Object;)V", "GetOnTokenRemoved_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnTokenRemoved(Java.Lang.Object p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Dispatch goes by name and signature, so the Java class must declare an
            // onTokenRemoved method that takes one Object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onTokenRemoved.(Ljava/lang/Object;)V", this, args);
        }
    }
}
