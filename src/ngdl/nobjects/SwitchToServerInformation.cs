/*
 * Message carrying a request id and an address string. Each is guarded by a flag that its setter
 * raises and its unSet method lowers, and clone copies and ToString prints only flagged
 * attributes.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class SwitchToServerInformation : Message, Serializable {

    public SwitchToServerInformation(){
    }

    //Attributes
		//Attribut "_RequestId",version:0.0.0.0
		protected string _RequestId;
		protected bool _RequestIdSet = false;
		public string getRequestId(){
			return this._RequestId;
		}

		public void setRequestId(string value) {
			this._RequestId = value;
			this._RequestIdSet = true;
		}

		public bool isRequestIdSet() {
			return _RequestIdSet;
		}

		public void unSetRequestId() {
			this._RequestIdSet = false;
		}

		//Attribut "_Address",version:0.0.0.0
		protected string _Address;
		protected bool _AddressSet = false;
		public string getAddress(){
			return this._Address;
		}

		public void setAddress(string value) {
			this._Address = value;
			this._AddressSet = true;
		}

		public bool isAddressSet() {
			return _AddressSet;
		}

		/// <summary>
		/// Clears the flag only, so getAddress still returns the last value set.
		/// </summary>
		public void unSetAddress() {
			this._AddressSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			// The clone's flags are raised through the setters, so an address that is unset here
			// stays unset in the clone.
			SwitchToServerInformation clone = new SwitchToServerInformation();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_Address",version:0.0.0.0
			if(this._AddressSet) {
				clone.setAddress(this._Address);
			}
			return clone;
		}

		/// <summary>
		/// With only the address "a" set, this yields "[SwitchToServerInformation --&gt;
		/// _Address=a| ]".
		/// </summary>
		public override string ToString() {
			string str = "";
			str = str + "[SwitchToServerInformation --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._AddressSet) {
				str = str + "_Address=" + this._Address+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-3137;

  }

}
