using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Provider.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='BrasalixListener']"
	[Register ("io/brasalix/provider/listener/BrasalixListener", "", "IO.Brasalix.Provider.Listener.IBrasalixListenerInvoker")]
	public interface IBrasalixListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
