/*
 * Base interface that the card, tipping and printer component interfaces extend. It exposes a busy
 * flag, the component's AccessoryComponentType and an Abort call that takes no arguments and
 * returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components']/interface[@name='AccessoryComponent']"
[Register ("io/brasalix/accessories/components/AccessoryComponent", "", "IO.Brasalix.Accessories.Components.IAccessoryComponentInvoker")]
public interface IAccessoryComponent : IJavaObject, IDisposable, IJavaPeerable {

	bool IsBusy {
		[Register ("isBusy", "()Z", "GetIsBusyHandler:IO.Brasalix.Accessories.Components.IAccessoryComponentInvoker, CoreBindings")]
		get;
	}

	/// <summary>
	/// In C# this is Type, but the Java getter it binds is getType.
	/// </summary>
	AccessoryComponentType Type {
		[Register ("getType", "()Lio/brasalix/accessories/components/AccessoryComponentType;", "GetGetTypeHandler:IO.Brasalix.Accessories.Components.IAccessoryComponentInvoker, CoreBindings")]
		get;
	}

	[Register ("abort", "()V", "GetAbortHandler:IO.Brasalix.Accessories.Components.IAccessoryComponentInvoker, CoreBindings")]
	void Abort ();
}
