// Stand-in for Android.Resource: the framework's own resource ids that the project reads.
namespace Android {
	public sealed class Resource {
		public sealed class Id {
			public const int Content = 16908290;
		}
	}
}
