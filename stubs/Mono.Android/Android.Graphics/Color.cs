// Stand-in for Android.Graphics.Color: a 32-bit ARGB colour value.
namespace Android.Graphics {
	/// <summary>
	/// There are no A, R, G, B properties here, unlike Xamarin's Color.
	/// </summary>
	public struct Color {
		readonly int argb;
		public Color (int argb) { this.argb = argb; }

		public static Color Transparent => new Color (0);
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));

		public int ToArgb () => argb;

		public override string ToString () => "#" + ((uint) argb).ToString ("X8");
	}
}
