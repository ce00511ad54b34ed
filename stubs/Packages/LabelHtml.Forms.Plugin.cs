// Stand-in for the LabelHtml.Forms.Plugin package (not served): the HTML label renderer's set-up call, which renders
// nothing here.
namespace LabelHtml.Forms.Plugin.Droid {
	public class HtmlLabelRenderer {
		public static void Initialize () { }
	}
}
