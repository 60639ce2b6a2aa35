/*
 * Pairs an IAccessory with an ITransaction through two read-only properties, which map to the Java
 * getAccessory and getTransaction. Neither property has a setter, so both values come from the
 * Java object that implements the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Displayupdate;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.displayupdate']/interface[@name='DisplayUpdateSupport']"
[Register ("io/brasalix/accessories/displayupdate/DisplayUpdateSupport", "", "IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupportInvoker")]
public interface IDisplayUpdateSupport : IJavaObject, IDisposable, IJavaPeerable {

	global::IO.Brasalix.Accessories.IAccessory Accessory {
		[Register ("getAccessory", "()Lio/brasalix/accessories/Accessory;", "GetGetAccessoryHandler:IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupportInvoker, CoreBindings")]
		get;
	}

	global::IO.Brasalix.Transactions.ITransaction Transaction {
		[Register ("getTransaction", "()Lio/brasalix/transactions/Transaction;", "GetGetTransactionHandler:IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupportInvoker, CoreBindings")]
		get;
	}
}
