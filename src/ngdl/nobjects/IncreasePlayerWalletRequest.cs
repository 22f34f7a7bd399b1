/*
 * A request message with a request id and an int amount, each paired with a flag recording whether
 * it was set. clone and ToString include only flagged fields, and unSet lowers a flag without
 * clearing the value.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class IncreasePlayerWalletRequest : Message {

		//attributes
		protected String _RequestId;
		protected int _Value;
		
		/**
		* When an attribute is not set, the value of the flag is false
		* Otherwise, when an attribute is set, the value of the flag is true
		*/
		protected bool _RequestIdSet=false;
		protected bool _ValueSet=false;
	
		///////////////////////////////name : value
		public IncreasePlayerWalletRequest() {
		
		}
		
		public String getRequestId() {
			return _RequestId;
		}
		public void setRequestId(String value) {
			_RequestId = value;	
			_RequestIdSet=true;
		}
		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		public void unSetRequestId() {
			_RequestIdSet=false;
		}
		
		
		/// <summary>
		/// Returns 0 when never set, the same as a stored 0; isValueSet tells the two apart.
		/// </summary>
		public int getValue() {
			return _Value;
		}
		public void setValue(int value) {
			_Value = value;	
			_ValueSet=true;
		}
		
		public bool isValueSet() {
			return _ValueSet;
		}
		/// <summary>
		/// After this, clone leaves the copy's value at 0 and ToString omits it, though getValue
		/// still returns the old amount.
		/// </summary>
		public void unSetValue() {
			_ValueSet=false;
		}

		
////////////////////////////////
		public static short serializerID = -10397;
		
		public short getSerializerID() {
			return serializerID;
		}
		
		
		public Object clone() {
			IncreasePlayerWalletRequest objectCloned = new IncreasePlayerWalletRequest();
			
			//attributes
			if (_RequestIdSet) {
				objectCloned.setRequestId(_RequestId);
			}
			if (_ValueSet) {
				objectCloned.setValue(_Value);
			}
			
			return objectCloned;
		}
		
		
		/// <summary>
		/// Example: with only Value set to 50, gives "[IncreasePlayerWalletRequest --&gt;
		/// _Value=50| ]".
		/// </summary>
		public override String ToString() {
			String buf = "";
			buf += "[IncreasePlayerWalletRequest --> ";
			//attributes
			if (_RequestIdSet) {
				buf += "_RequestId="+_RequestId+"| "; 
			}
			if (_ValueSet) {
				buf += "_Value="+_Value+"| "; 
			}
			buf += "]";
			return buf;
		}
	}
}
