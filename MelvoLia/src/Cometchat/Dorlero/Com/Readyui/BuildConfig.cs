/*
 * Managed view of a Java BuildConfig class: the application id, build type, flavor and version
 * values are C# constants, while the DEBUG flag is read from the Java class at run time. Every
 * Java access here goes through _members, which is keyed by the class's JNI name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Cometchat.Dorlero.Com.Readyui
{
    [Register("cometchat/dorlero/com/readyui/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object
    {
        /// <summary>
        /// As a const, this value is copied into any code that uses it when that code compiles, so
        /// the Java class is never consulted for it.
        /// </summary>
        [Register("APPLICATION_ID")]
        public const string ApplicationId = "cometchat.dorlero.com.readyui";

        [Register("BUILD_TYPE")]
        public const string BuildType = "debug";

        [Register("FLAVOR")]
        public const string Flavor = "";

        [Register("VERSION_CODE")]
        public const int VersionCode = 1;

        [Register("VERSION_NAME")]
        public const string VersionName = "1.0";

        [Register("DEBUG")]
        public static bool Debug
        {
            get
            {
                // Reads the static boolean field DEBUG through JNI each time the getter runs, with
                // nothing cached; the .Z suffix is the field's JNI type code for boolean.
                return _members.StaticFields.GetBooleanValue("DEBUG.Z");
            }
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers("cometchat/dorlero/com/readyui/BuildConfig", typeof(BuildConfig));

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

        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached to this wrapper, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
