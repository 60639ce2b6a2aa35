using Android.Runtime;

namespace IO.Brasalix.Platform
{
	/// <summary>
	/// Provides a layer of abstraction for dispatching events to different threads.
	/// </summary>
	/// <remarks>
	/// <para>The user customizes the <c><see cref="global::IO.Brasalix.Platform.IEventDispatcher" /></c> so that all events are sent to the main thread.</para>
	/// </remarks>
	[Register("io/brasalix/platform/EventDispatcher", "", "IO.Brasalix.Platform.IEventDispatcherInvoker")]
	public interface IEventDispatcher : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Schedule the dispatch of an event, enabling a higher level abstraction layer to dispatch events to another thread, if necessary.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>runnable represents an event.</para>
		/// </param>
		/// <java-name>fire</java-name>
		[Register ("fire", "(Ljava/lang/Runnable;)V", "GetFire_Ljava_lang_Runnable_Handler:IO.Brasalix.Platform.IEventDispatcherInvoker, CoreBindings")]
		void Fire (global::Java.Lang.IRunnable p0);
	}
}
