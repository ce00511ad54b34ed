// Stand-in for Android.Content.FileCreationMode: the mode a preferences file is opened with.
namespace Android.Content {
	public enum FileCreationMode { Private = 0 }
}
