/*
 * Message carrying a request id and a player id. Each attribute has a flag that its setter raises
 * and its unSet method lowers. clone copies and ToString prints only flagged attributes, and the
 * static serializerID tags the type.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class ChallengeFriendRequest : Message, Serializable {

    public ChallengeFriendRequest(){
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
		/// Only lowers the flag: the stored value stays and getRequestId still returns it, but
		/// clone and ToString then skip it.
		/// </summary>
		public void unSetRequestId() {
			this._RequestIdSet = false;
		}

		//Attribut "_PlayerId",version:0.0.0.0
		protected string _PlayerId;
		protected bool _PlayerIdSet = false;
		public string getPlayerId(){
			return this._PlayerId;
		}

		public void setPlayerId(string value) {
			this._PlayerId = value;
			this._PlayerIdSet = true;
		}

		public bool isPlayerIdSet() {
			return _PlayerIdSet;
		}

		public void unSetPlayerId() {
			this._PlayerIdSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			// Setters on the new object raise its flags, so the clone's set state matches this
			// object's.
			ChallengeFriendRequest clone = new ChallengeFriendRequest();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_PlayerId",version:0.0.0.0
			if(this._PlayerIdSet) {
				clone.setPlayerId(this._PlayerId);
			}
			return clone;
		}

		/// <summary>
		/// With only the request id set to "r1", this yields "[ChallengeFriendRequest --&gt;
		/// _RequestId=r1| ]".
		/// </summary>
		public override string ToString() {
			string str = "";
			str = str + "[ChallengeFriendRequest --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._PlayerIdSet) {
				str = str + "_PlayerId=" + this._PlayerId+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-10157;

  }

}
