/*
 * Exposes a Java class to managed code through JNI, with static methods that forward to
 * initializeCometChat and launchCometChat and instance methods for initGroupJoin and
 * onButtonClick. Each call packs its arguments into a stack-allocated JniArgumentValue array in
 * the order its JNI signature lists them, then invokes the Java method through the shared _members
 * table. The two virtual methods also work in the other direction: Java reaches a lazily built
 * delegate, which looks up the managed wrapper for the Java object and calls the virtual method,
 * so a managed subclass can override them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Dorlero.Interfaces;

namespace Cometchat.Dorlero.Com.Readyui
{
    [Register("cometchat/dorlero/com/readyui/CCReadyUI", DoNotGenerateAcw = true)]
    public class CCReadyUI : Java.Lang.Object, IOnAlertDialogButtonClickListener
    {
        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name; each constructor and method below
        /// resolves its Java member through this table, so the name must match the Java class
        /// exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("cometchat/dorlero/com/readyui/CCReadyUI", typeof(CCReadyUI));

        /// <summary>
        /// Native callback delegates, each created once by its Get...Handler method and then reused
        /// on later lookups.
        /// </summary>
        static Delegate cb_initGroupJoin_Z;
        static Delegate cb_onButtonClick_Landroid_app_AlertDialog_Landroid_view_View_II;

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected CCReadyUI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CCReadyUI() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, as when Java created it and
            // then built this managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance allocates the Java object for the runtime type, SetHandle
                // adopts its local reference as this peer, and FinishCreateInstance then runs the
                // Java no-argument constructor on that peer.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Found by the name given in InitGroupJoin's Register attribute when a managed subclass
        /// overrides that method; the delegate is created on first use and stored in
        /// cb_initGroupJoin_Z.
        /// </summary>
        static Delegate GetInitGroupJoin_ZHandler()
        {
            if (cb_initGroupJoin_Z == null)
                cb_initGroupJoin_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_InitGroupJoin_Z);
            return cb_initGroupJoin_Z;
        }

        /// <summary>
        /// Entry point for Java calls to initGroupJoin: it gets the managed wrapper for the Java
        /// object without taking ownership of the reference, then calls the virtual method so that
        /// any override runs.
        /// </summary>
        static void n_InitGroupJoin_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CCReadyUI instance = GetObject<CCReadyUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.InitGroupJoin(p0);
        }

        [Register("initGroupJoin", "(Z)V", "GetInitGroupJoin_ZHandler")]
        public virtual unsafe void InitGroupJoin(bool p0)
        {
            try
            {
                // One slot holds the boolean (Z in the signature); for a managed subclass the Java
                // method is called non-virtually, so a base call from an override does not loop
                // back into it.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initGroupJoin.(Z)V", this, args);
            }
            finally
            {
            }
        }

        [Register("initializeCometChat", "(Landroid/content/Context;Lcom/dorlero/interfaces/Callbacks;)V", "")]
        public static unsafe void InitializeCometChat(Android.Content.Context p0, ICallbacks p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null managed argument is sent as IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The callbacks object must derive from Java.Lang.Object, because otherwise this
                // cast throws InvalidCastException before any JNI call is made.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                _members.StaticMethods.InvokeVoidMethod("initializeCometChat.(Landroid/content/Context;Lcom/dorlero/interfaces/Callbacks;)V", args);
            }
            finally
            {
            }
        }

        [Register("launchCometChat", "(Landroid/app/Activity;ZLcom/dorlero/interfaces/LaunchCallbacks;)V", "")]
        public static unsafe void LaunchCometChat(Android.App.Activity p0, bool p1, ILaunchCallbacks p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                _members.StaticMethods.InvokeVoidMethod("launchCometChat.(Landroid/app/Activity;ZLcom/dorlero/interfaces/LaunchCallbacks;)V", args);
            }
            finally
            {
            }
        }

        [Register("launchCometChat", "(Landroid/app/Activity;ZLjava/lang/String;ZZLcom/dorlero/interfaces/LaunchCallbacks;)V", "")]
        public static unsafe void LaunchCometChat(Android.App.Activity p0, bool p1, string p2, bool p3, bool p4, ILaunchCallbacks p5)
        {
            // Creates a Java string as a local reference; the finally block deletes it even when
            // the Java call throws, so repeated launches do not fill the local reference table.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Six slots in signature order: Activity, boolean, String, boolean, boolean,
                // callbacks; this overload has one more boolean at index 4 than the five-argument
                // one.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(native_p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(p5 == null ? IntPtr.Zero : ((Java.Lang.Object)p5).Handle);
                _members.StaticMethods.InvokeVoidMethod("launchCometChat.(Landroid/app/Activity;ZLjava/lang/String;ZZLcom/dorlero/interfaces/LaunchCallbacks;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        [Register("launchCometChat", "(Landroid/app/Activity;ZLjava/lang/String;ZLcom/dorlero/interfaces/LaunchCallbacks;)V", "")]
        public static unsafe void LaunchCometChat(Android.App.Activity p0, bool p1, string p2, bool p3, ILaunchCallbacks p4)
        {
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(native_p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
                _members.StaticMethods.InvokeVoidMethod("launchCometChat.(Landroid/app/Activity;ZLjava/lang/String;ZLcom/dorlero/interfaces/LaunchCallbacks;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        /// <summary>
        /// Named in OnButtonClick's Register attribute; the delegate is built once and cached in
        /// the same way as the group join handler.
        /// </summary>
        static Delegate GetOnButtonClick_Landroid_app_AlertDialog_Landroid_view_View_IIHandler()
        {
            if (cb_onButtonClick_Landroid_app_AlertDialog_Landroid_view_View_II == null)
                cb_onButtonClick_Landroid_app_AlertDialog_Landroid_view_View_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>)n_OnButtonClick_Landroid_app_AlertDialog_Landroid_view_View_II);
            return cb_onButtonClick_Landroid_app_AlertDialog_Landroid_view_View_II;
        }

        static void n_OnButtonClick_Landroid_app_AlertDialog_Landroid_view_View_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            // All three references come from Java and remain owned by it, so each wrapper is
            // obtained with DoNotTransfer, while the two ints are passed on unchanged.
            CCReadyUI instance = GetObject<CCReadyUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.App.AlertDialog dialog = GetObject<Android.App.AlertDialog>(native_p0, JniHandleOwnership.DoNotTransfer);
            Android.Views.View view = GetObject<Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer);
            instance.OnButtonClick(dialog, view, p2, p3);
        }

        [Register("onButtonClick", "(Landroid/app/AlertDialog;Landroid/view/View;II)V", "GetOnButtonClick_Landroid_app_AlertDialog_Landroid_view_View_IIHandler")]
        public virtual unsafe void OnButtonClick(Android.App.AlertDialog p0, Android.Views.View p1, int p2, int p3)
        {
            try
            {
                // Implements the listener interface by forwarding to the Java onButtonClick; a
                // null dialog or view is sent as a Java null.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onButtonClick.(Landroid/app/AlertDialog;Landroid/view/View;II)V", this, args);
            }
            finally
            {
            }
        }
    }
}
