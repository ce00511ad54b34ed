// Stand-in for android.media.MediaPlayer: a plain player state machine over a file path (no audio is decoded).
// SetDataSource fails with an IOException when the path is not a readable file, as on Android.
using Android.Runtime;

namespace Android.Media {
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object {
		bool prepared;

		public MediaPlayer () { }

		/// <summary>Stand-in only: the path given to SetDataSource.</summary>
		public string DataSource { get; private set; }
		public bool IsPlaying { get; private set; }

		public void SetDataSource (string path)
		{
			if (path == null || !System.IO.File.Exists (path))
				throw new Java.IO.IOException (path + ": open failed: ENOENT (No such file or directory)");
			DataSource = path;
		}

		public void Prepare ()
		{
			if (DataSource == null)
				throw new Java.Lang.IllegalStateException ("prepare called in an invalid state");
			prepared = true;
		}

		public void Start ()
		{
			if (!prepared)
				throw new Java.Lang.IllegalStateException ("start called in an invalid state");
			IsPlaying = true;
		}

		public void Pause () => IsPlaying = false;

		public void Reset ()
		{
			IsPlaying = prepared = false;
			DataSource = null;
		}
	}
}
