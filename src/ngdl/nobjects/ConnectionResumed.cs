using System; 
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {

	/// <summary>
	/// Message carrying only a request id. As in the other messages, the id counts as present only
	/// when its Set flag is on.
	/// </summary>
	public class ConnectionResumed : Message, Serializable {
		
		/// <summary>
		/// Public static and not readonly. getSerializerID returns whatever this holds.
		/// </summary>
		public static short serializerID = -3089;

		/// <summary>
		/// Default constructor for ConnectionResumed
		/// </summary>
		public ConnectionResumed() {

		}

		protected string _RequestId;
		protected bool _RequestIdSet = false;

		/// <summary>
		/// Returns the value of the field 'RequestId'.
		/// </summary>
		/// <returns>
		/// A JavaCSString object.
		/// </returns>
		public string getRequestId() {
			return _RequestId;
		}

		/// <summary>
		/// Set the value of the field '_RequestId'.
		/// </summary>
		/// <param name='value'>
		/// the new stored value.
		/// </param>
		public void setRequestId(string value) {
			// Setting null still turns the flag on.
			_RequestId = value;
			_RequestIdSet = true;
		}	

		/// <summary>
		/// Returns the value of the field '_RequestIdSet'.
		/// </summary>
		/// <returns>
		/// _RequestIdSet's value.
		/// </returns>
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}

		/// <summary>
		/// Unset the variable '_RequestId'. Its value won't be transfered anymore.
		/// </summary>
		public void unSetRequestId() {
			// Only the flag is cleared. getRequestId still returns the old value.
			_RequestIdSet = false;
		}
		

		public short getSerializerID() {
			return serializerID;
		}
		/// <summary>
		/// Returns a clone of the current Message.
		/// </summary>
		/// <returns>
		/// An Object clone of this instance.
		/// </returns>
		public object clone() {
			// The copy has no request id unless the flag is on here. The string reference is
			// shared.
			ConnectionResumed message = new ConnectionResumed(); 
			if (_RequestIdSet) {
				message.setRequestId(_RequestId);
			}

			return message;
		}

		/// <summary>
		/// Returns a String that describes the given Message.
		/// </summary>
		/// <returns>
		/// A String describing what is the current Message.
		/// </returns> 
		public override string ToString() {
			string str = "";
			str += "[ConnectionResumed --> ";
			if (_RequestIdSet) {
				str += "_RequestId=" + _RequestId + "| ";
			}
			// With no id set, the result is "[ConnectionResumed --> ]".
			str += "]";
			return str;
		}
	}
}
