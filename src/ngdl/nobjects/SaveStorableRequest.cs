/*
 * Request message holding a request id and a Storable from com.rallatra.database. Set flags decide
 * what clone copies and ToString prints. clone gives the copy its own Storable through
 * Storable.clone instead of sharing it.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class SaveStorableRequest : Message, Serializable {

    public SaveStorableRequest(){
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

		//Attribut "_Storable",version:0.0.0.0
		protected com.rallatra.database.Storable _Storable;
		protected bool _StorableSet = false;
		public com.rallatra.database.Storable getStorable(){
			return this._Storable;
		}

		public void setStorable(com.rallatra.database.Storable value) {
			this._Storable = value;
			this._StorableSet = true;
		}

		public bool isStorableSet() {
			return _StorableSet;
		}

		/// <summary>
		/// Drops only the flag; getStorable still returns the old object.
		/// </summary>
		public void unSetStorable() {
			this._StorableSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			SaveStorableRequest clone = new SaveStorableRequest();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_Storable",version:0.0.0.0
			if(this._StorableSet) {
				// A set null stays null in the copy with its flag raised; a non-null value is
				// cloned and the result is cast back to Storable.
				clone.setStorable(this._Storable == null ? null : (com.rallatra.database.Storable)this._Storable.clone());
			}
			return clone;
		}

		public override string ToString() {
			string str = "";
			str = str + "[SaveStorableRequest --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._StorableSet) {
				// The Storable appears through its own ToString.
				str = str + "_Storable=" + this._Storable+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-10797;
  
  }
  
}
