// Stand-in for android.graphics.Rect: four edges, filled in by the calls that take one.
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object {
		public int Left, Top, Right, Bottom;
		public Rect () { }
		public void Set (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
	}
}
