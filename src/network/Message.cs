using System;

namespace com.rallatra.network{

	/// <summary>
	/// Every message carries a request identifier and can be copied and serialized.
	/// </summary>
	public partial interface Message : Serializable,Cloneable{

		/// <summary>
		/// Gets the request identifier.
		/// </summary>
		/// <returns>
		/// The request identifier.
		/// </returns>
		String getRequestId();
	
	} // interface
} // package
