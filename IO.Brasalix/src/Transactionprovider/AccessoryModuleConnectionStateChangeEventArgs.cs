/*
 * Carries the IAccessory passed in at construction as event data, exposed read-only through P0.
 */
using System;
using IO.Brasalix.Accessories;

namespace IO.Brasalix.Transactionprovider {
	public class AccessoryModuleConnectionStateChangeEventArgs : EventArgs {
		private readonly IAccessory p0;

		public AccessoryModuleConnectionStateChangeEventArgs ( IAccessory p0 )
		{
			this.p0 = p0;
		}

		public IAccessory P0 {
			get { return p0; }
		}
	}
}
