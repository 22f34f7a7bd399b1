/*
 * Message with only a request id. A flag raised by setRequestId and lowered by unSetRequestId
 * controls whether clone copies the id and ToString shows it. getSerializerID returns the static
 * tag.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class StopPlugConnectionRequest : Message, Serializable {

    public StopPlugConnectionRequest(){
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

		/// <summary>
		/// The old id stays stored after this call.
		/// </summary>
		public void unSetRequestId() {
			this._RequestIdSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			StopPlugConnectionRequest clone = new StopPlugConnectionRequest();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
			return clone;
		}

		/// <summary>
		/// With id "x" this yields "[StopPlugConnectionRequest --&gt; _RequestId=x| ]", and
		/// "[StopPlugConnectionRequest --&gt; ]" when the id is unset.
		/// </summary>
		public override string ToString() {
			string str = "";
			str = str + "[StopPlugConnectionRequest --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-3077;

  }

}
