// Stand-in for the LabelHtml.Forms.Plugin package (not served): the HTML label renderer's registration.
namespace LabelHtml.Forms.Plugin.Droid {
	public class HtmlLabelRenderer {
		public static bool IsInitialized { get; private set; }
		public static void Initialize () => IsInitialized = true;
	}
}
