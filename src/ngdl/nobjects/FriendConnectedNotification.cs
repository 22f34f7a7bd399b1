/*
 * Message that pairs a request id with a Player. Each attribute has a set flag raised by its
 * setter, and ToString prints only flagged attributes. clone copies only flagged attributes and
 * clones the Player rather than sharing it.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class FriendConnectedNotification : Message, Serializable {

    public FriendConnectedNotification(){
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

		//Attribut "_friend",version:0.0.0.0
		protected Player _friend;
		protected bool _friendSet = false;
		public Player getFriend(){
			return this._friend;
		}

		public void setFriend(Player value) {
			this._friend = value;
			this._friendSet = true;
		}

		/// <summary>
		/// Unlike the other accessors, the friend's flag methods use the lowercase attribute name:
		/// isfriendSet and unSetfriend.
		/// </summary>
		public bool isfriendSet() {
			return _friendSet;
		}

		public void unSetfriend() {
			this._friendSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			FriendConnectedNotification clone = new FriendConnectedNotification();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_friend",version:0.0.0.0
			if(this._friendSet) {
				// A set friend of null is copied as null with the flag raised. Otherwise
				// Player.clone supplies the object, so the clone holds its own Player rather than
				// this one's reference.
				clone.setFriend(this._friend == null ? null : (Player)this._friend.clone());
			}
			return clone;
		}

		public override string ToString() {
			string str = "";
			str = str + "[FriendConnectedNotification --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._friendSet) {
				// The Player is written through its own ToString.
				str = str + "_friend=" + this._friend+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-3098;

  }

}
