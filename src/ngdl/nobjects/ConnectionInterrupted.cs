/*
 * Message with a single attribute, a request id, tracked by a flag that setRequestId raises and
 * unSetRequestId lowers. clone copies the id and ToString prints it only when that flag is up.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class ConnectionInterrupted : Message, Serializable {

    public ConnectionInterrupted(){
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
		/// Leaves the stored id in place; only clone and ToString stop seeing it.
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
			ConnectionInterrupted clone = new ConnectionInterrupted();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
			return clone;
		}

		/// <summary>
		/// When the id is unset, this yields "[ConnectionInterrupted --&gt; ]".
		/// </summary>
		public override string ToString() {
			string str = "";
			str = str + "[ConnectionInterrupted --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-3088;

  }

}
