/*
 * Reports whether an accessory needs an update. UpdateRequirementStatus gives an
 * AccessoryUpdateRequirementStatus, and UpdateRequirementComponents gives a set of components.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories']/interface[@name='AccessoryUpdateRequirement']"
[Register ("io/brasalix/accessories/AccessoryUpdateRequirement", "", "IO.Brasalix.Accessories.IAccessoryUpdateRequirementInvoker")]
public interface IAccessoryUpdateRequirement : IJavaObject, IDisposable, IJavaPeerable {

	/// <summary>
	/// Returned as an untyped Java EnumSet, so callers must convert its elements to the expected
	/// type themselves.
	/// </summary>
	global::Java.Util.EnumSet UpdateRequirementComponents {
		[Register ("getUpdateRequirementComponents", "()Ljava/util/EnumSet;", "GetGetUpdateRequirementComponentsHandler:IO.Brasalix.Accessories.IAccessoryUpdateRequirementInvoker, CoreBindings")]
		get;
	}

	AccessoryUpdateRequirementStatus UpdateRequirementStatus {
		[Register ("getUpdateRequirementStatus", "()Lio/brasalix/accessories/AccessoryUpdateRequirementStatus;", "GetGetUpdateRequirementStatusHandler:IO.Brasalix.Accessories.IAccessoryUpdateRequirementInvoker, CoreBindings")]
		get;
	}
}
