// Stand-in for Xamarin.Android's IParcelableCreatorInvoker: calls a Java-side CREATOR (createFromParcel).
using System;
using Android.Runtime;
using Stubs;

namespace Android.OS {
	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object CreateFromParcel (Parcel source)
			=> (Java.Lang.Object) Jvm.ToManaged (Jvm.Call (Jvm.Get (Handle), "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", source), typeof (Java.Lang.Object));
	}
}
