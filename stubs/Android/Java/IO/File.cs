// Stands in for Mono.Android's Java.IO.File: a path on the host's file system.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public static readonly string Separator = "/";

		public File (string pathname)
		{
			Path = pathname;
		}

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);

		public override string ToString () => Path;
	}
}
