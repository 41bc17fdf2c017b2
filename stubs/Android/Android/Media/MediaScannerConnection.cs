// Stands in for Mono.Android's MediaScannerConnection: the media scanner service connects on the
// main queue, and a scanned file is listed in Host.ScannedFiles.
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Media
{
	[Register ("android/media/MediaScannerConnection", DoNotGenerateAcw = true)]
	public class MediaScannerConnection : Java.Lang.Object
	{
		readonly IMediaScannerConnectionClient client;

		public MediaScannerConnection (Context context, IMediaScannerConnectionClient client)
		{
			this.client = client;
		}

		public bool IsConnected { get; private set; }

		/// <summary>Binds to the scanner service; the connection is made when the main queue runs.</summary>
		public void Connect ()
		{
			Host.Post (() => {
				IsConnected = true;
				client?.OnMediaScannerConnected ();
			});
		}

		public void ScanFile (string path, string mimeType)
		{
			Host.Scanned (path);
			client?.OnScanCompleted (path, null);
		}

		[Register ("android/media/MediaScannerConnection$MediaScannerConnectionClient", DoNotGenerateAcw = true)]
		public interface IMediaScannerConnectionClient : IJavaObject, IJavaPeerable
		{
			void OnMediaScannerConnected ();
			void OnScanCompleted (string path, Net.Uri uri);
		}
	}
}
