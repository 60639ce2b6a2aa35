using System;
using Android.Runtime;

namespace IO.Brasalix.Platform
{
	/// <summary>
	/// Provides the ability to have resources that are external to the jar distribution.
	/// </summary>
	/// <remarks>
	/// <para>This is done by allowing the user to resolve a path to a resource, for example to resolve "folder/file.txt" resource. The AssetsLoader will return a location of that resource e.g. <c>/data/app/io.brasalix.app.sample-1/assets/files/aFile.txt</c>.. Because the SDK does not have access to this location (nor the file name), it delegates that to the user. It is the user's responsibility to pass back the <c><see cref="global::IO.Brasalix.Platform.IAssetsLoader" /></c>, because it is passed back to the caller. The caller should be able to correctly resolve the requested resource into an <c><see cref="global::System.IO.Stream" /></c>.</para>
	/// </remarks>
	[Register("io/brasalix/platform/AssetsLoader", "", "IO.Brasalix.Platform.IAssetsLoaderInvoker")]
	public interface IAssetsLoader : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Returns an InputStream pointing to the resource path, or null in case the resource could not be found.</para>
		/// </summary>
		/// <returns>an InputStream, or null in case the resource could not be resolved.</returns>
		/// <param name="p0">
		/// <para>the resource path that should be resolved.</para>
		/// </param>
		/// <java-name>getResourceAsInputStream</java-name>
		[Register ("getResourceAsInputStream", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetGetResourceAsInputStream_Ljava_lang_String_Handler:IO.Brasalix.Platform.IAssetsLoaderInvoker, CoreBindings")]
		global::System.IO.Stream GetResourceAsInputStream (string p0);
	}
}
