// Stand-in for Mono.Android's shared storage and the intents that open a file: android.os.Environment (the public
// download folder, which the host sets), java.io.File's path and an intent's data and type (the package installer's).
using System;
using System.IO;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public static class Environment
	{
		public static string DirectoryDownloads => "Download";

		/// <summary>The device's public download folder; settable by the host (default: "Download" in the temp folder).</summary>
		public static string DownloadFolder { get; set; } = Path.Combine (Path.GetTempPath (), "Download");

		/// <summary>The public folder of the type; this device has the download folder only.</summary>
		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
		{
			if (type != DirectoryDownloads)
				throw new NotSupportedException ("no public folder " + type);
			return new Java.IO.File (DownloadFolder);
		}
	}
}

namespace Java.IO
{
	public partial class File
	{
		readonly string path;

		public File (string pathname) { path = pathname; }

		public string AbsolutePath => System.IO.Path.GetFullPath (path);
	}
}

namespace Android.Content
{
	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";

		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }

		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
	}
}
