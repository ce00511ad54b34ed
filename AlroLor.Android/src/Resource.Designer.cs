#pragma warning disable 1591

namespace AlroLor.Android
{
	
	
	public partial class Resource
	{
		
		public partial class Drawable
		{
			
			// aapt resource value: 0x7F08062A
			public static int notification_icon_background = 2131232298;
		}
	}
}
