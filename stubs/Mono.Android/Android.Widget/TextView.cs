// Stand-in for android.widget.TextView: a plain view. On a binding's wrapper of a Java-side view (a library's
// TextView in stubs/Java), Text reads and writes the Java object's text, as Xamarin.Android's TextView does.
using Android.Content;
using Android.Runtime;
using Stubs;

namespace Android.Widget {
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View {
		string text;

		public TextView (Context context) : base (context) { }
		protected TextView (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Text {
			get => JavaSide () is object j ? (string) Jvm.Call (j, "getText", "()Ljava/lang/CharSequence;") : text;
			set {
				if (JavaSide () is object j)
					Jvm.Call (j, "setText", "(Ljava/lang/CharSequence;)V", value);
				else
					text = value;
			}
		}

		object JavaSide ()
		{
			var j = Handle == System.IntPtr.Zero ? null : Jvm.Get (Handle);
			return ReferenceEquals (j, this) ? null : j;
		}
	}
}
