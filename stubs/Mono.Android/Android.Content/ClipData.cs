// Stand-in for android.content.ClipData: a labelled clip of plain text.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ClipData", DoNotGenerateAcw = true)]
	public sealed class ClipData : Java.Lang.Object {
		ClipData (string label, string text) { Label = label; Text = text; }

		public static ClipData NewPlainText (string label, string text) => new ClipData (label, text);

		public string Label { get; }
		/// <summary>Stand-in only: the text of the clip's one item.</summary>
		public string Text { get; }
	}
}
