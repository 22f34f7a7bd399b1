/*
 * Response message holding a request id, a status and a list of Game entries. Flags raised by the
 * setters decide what clone and ToString include. clone builds a new list and clones each non-null
 * Game through AbstractRoom.
 */
using System;
using System.Collections.Generic;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {

  public class GetGhostsResponse : Message, Serializable {

    public GetGhostsResponse(){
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

		//Attribut "_GetGhostsStatus",version:0.0.0.0
		protected GetGhostsStatus _GetGhostsStatus;
		protected bool _GetGhostsStatusSet = false;
		public GetGhostsStatus getGetGhostsStatus(){
			return this._GetGhostsStatus;
		}

		public void setGetGhostsStatus(GetGhostsStatus value) {
			this._GetGhostsStatus = value;
			this._GetGhostsStatusSet = true;
		}

		public bool isGetGhostsStatusSet() {
			return _GetGhostsStatusSet;
		}

		public void unSetGetGhostsStatus() {
			this._GetGhostsStatusSet = false;
		}

		//Attribut "_Ghosts",version:0.0.0.0
		protected List<Game> _Ghosts = new List<Game>();
		protected bool _GhostsSet = false;
		public List<Game> getGhosts(){
			return this._Ghosts;
		}

		/// <summary>
		/// Keeps the caller's list, not a copy.
		/// </summary>
		public void setGhosts(List<Game> value) {
			this._Ghosts = value;
			this._GhostsSet = true;
		}

		public bool isGhostsSet() {
			return _GhostsSet;
		}

		public void unSetGhosts() {
			this._GhostsSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			GetGhostsResponse clone = new GetGhostsResponse();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_GetGhostsStatus",version:0.0.0.0
			if(this._GetGhostsStatusSet) {
				clone.setGetGhostsStatus(this._GetGhostsStatus);
			}
		    //Attribut "_Ghosts",version:0.0.0.0
			if(this._GhostsSet && this._Ghosts != null) {
				List<Game> newList = new List<Game>();
				// Order and length are kept: for [g1, null, g2] the clone's list is [clone of g1,
				// null, clone of g2].
				foreach(Game current in this._Ghosts){
					if(current != null) {
						// clone is called through AbstractRoom and the result is cast back to
						// Game, so each entry must also be an AbstractRoom or the cast throws
						// InvalidCastException.
						newList.Add((Game)((AbstractRoom)current).clone());
					}else {
						newList.Add(current);
					}
				}
				clone.setGhosts(newList);
			}
			return clone;
		}

		public override string ToString() {
			string str = "";
			str = str + "[GetGhostsResponse --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._GetGhostsStatusSet) {
				str = str + "_GetGhostsStatus=" + this._GetGhostsStatus+"| ";
			}
			if(this._GhostsSet) {
				str = str + "_Ghosts=" + this._Ghosts+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-10719;
  
  }
  
}
