/*
 * Exposes the Java activity class activities/CCInviteUserActivity to managed code and carries its
 * search-query and list-click callbacks in both directions. Java calls arrive at the static n_
 * methods, which the runtime finds through the handler getter named in each Register attribute.
 * Each n_ method looks up the managed peer and calls its virtual method. Unless a subclass
 * overrides them, those virtual methods pack their arguments into JNI values and call the Java
 * method of the same name through the shared _members table.
 */
using Android.App;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Support.V7.App;
using System;

namespace Activities
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper is built for this class, so the Java class named here
    /// must already exist for the lookups through _members to resolve.
    /// </summary>
    [Register("activities/CCInviteUserActivity", DoNotGenerateAcw = true)]
    public class CCInviteUserActivity : AppCompatActivity, Android.Support.V7.Widget.SearchView.IOnQueryTextListener,
    Android.Widget.AdapterView.IOnItemClickListener
    {
        /// <summary>
        /// Shared by every member below; it resolves Java methods from the name-and-signature
        /// strings passed to it.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("activities/CCInviteUserActivity", typeof(CCInviteUserActivity));

        /// <summary>
        /// Each callback delegate is made by its handler getter on first request and reused after
        /// that.
        /// </summary>
        static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        static Delegate cb_onQueryTextChange_Ljava_lang_String_;
        static Delegate cb_onQueryTextSubmit_Ljava_lang_String_;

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

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object; transfer says whether
        /// this peer takes over the given reference.
        /// </summary>
        protected CCInviteUserActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CCInviteUserActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // The handle is set from the new local reference before FinishCreateInstance runs the
            // Java no-argument constructor, so that constructor can already reach this peer;
            // TransferLocalRef hands the reference over to the peer.
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception does not
        /// pass straight into Java.
        /// </summary>
        static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler()
        {
            if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
                cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate(new System.Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>(n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ));
            return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        }

        static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, long p3)
        {
            // DoNotTransfer leaves the references owned by the Java caller.
            CCInviteUserActivity activity = Java.Lang.Object.GetObject<CCInviteUserActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Widget.AdapterView parent = Java.Lang.Object.GetObject<Android.Widget.AdapterView>(native_p0, JniHandleOwnership.DoNotTransfer);
            Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed override handles the click; p2 and p3 are the
            // int and long of the IJ in the signature.
            activity.OnItemClick(parent, view, p2, p3);
        }

        [Register("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
        public virtual unsafe void OnItemClick(Android.Widget.AdapterView p0, Android.Views.View p1, int p2, long p3)
        {
            // There is one slot per argument of the signature; a null parent or view is passed as
            // a zero handle, which Java sees as null.
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            args[2] = new Java.Interop.JniArgumentValue(p2);
            args[3] = new Java.Interop.JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, args);
        }

        static Delegate GetOnQueryTextChange_Ljava_lang_String_Handler()
        {
            if (cb_onQueryTextChange_Ljava_lang_String_ == null)
                cb_onQueryTextChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new System.Func<IntPtr, IntPtr, IntPtr, bool>(n_OnQueryTextChange_Ljava_lang_String_));
            return cb_onQueryTextChange_Ljava_lang_String_;
        }

        static bool n_OnQueryTextChange_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CCInviteUserActivity activity = Java.Lang.Object.GetObject<CCInviteUserActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string; a Java null becomes a managed null.
            string text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return activity.OnQueryTextChange(text);
        }

        [Register("onQueryTextChange", "(Ljava/lang/String;)Z", "GetOnQueryTextChange_Ljava_lang_String_Handler")]
        public virtual unsafe bool OnQueryTextChange(string p0)
        {
            // The Java copy of the query is a local reference created here, so the finally block
            // deletes it even when the Java call throws; otherwise repeated calls would fill the
            // limited local-reference table.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onQueryTextChange.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetOnQueryTextSubmit_Ljava_lang_String_Handler()
        {
            if (cb_onQueryTextSubmit_Ljava_lang_String_ == null)
                cb_onQueryTextSubmit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new System.Func<IntPtr, IntPtr, IntPtr, bool>(n_OnQueryTextSubmit_Ljava_lang_String_));
            return cb_onQueryTextSubmit_Ljava_lang_String_;
        }

        static bool n_OnQueryTextSubmit_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CCInviteUserActivity activity = Java.Lang.Object.GetObject<CCInviteUserActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return activity.OnQueryTextSubmit(text);
        }

        [Register("onQueryTextSubmit", "(Ljava/lang/String;)Z", "GetOnQueryTextSubmit_Ljava_lang_String_Handler")]
        public virtual unsafe bool OnQueryTextSubmit(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(native_p0);
                // Follows the same pattern as OnQueryTextChange and differs only in the Java
                // method it invokes.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onQueryTextSubmit.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
