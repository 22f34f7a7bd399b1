/*
 * Request message carrying a request id, a name, an int value and a leaderboard id. Each attribute
 * has a flag raised by its setter and lowered by its unSet method. clone copies and ToString
 * prints only flagged attributes, in that order.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class SubmitScoreWithPlayerNameRequest : Message, Serializable {

    public SubmitScoreWithPlayerNameRequest(){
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

		//Attribut "_Name",version:0.0.0.0
		protected string _Name;
		protected bool _NameSet = false;
		public string getName(){
			return this._Name;
		}

		public void setName(string value) {
			this._Name = value;
			this._NameSet = true;
		}

		public bool isNameSet() {
			return _NameSet;
		}

		public void unSetName() {
			this._NameSet = false;
		}

		//Attribut "_Value",version:0.0.0.0
		protected int _Value;
		protected bool _ValueSet = false;
		/// <summary>
		/// Returns the int as stored, including after unSetValue, which leaves it in place.
		/// </summary>
		public int getValue(){
			return this._Value;
		}

		public void setValue(int value) {
			this._Value = value;
			this._ValueSet = true;
		}

		public bool isValueSet() {
			return _ValueSet;
		}

		public void unSetValue() {
			this._ValueSet = false;
		}

		//Attribut "_LeaderboardId",version:0.0.0.0
		protected string _LeaderboardId;
		protected bool _LeaderboardIdSet = false;
		public string getLeaderboardId(){
			return this._LeaderboardId;
		}

		public void setLeaderboardId(string value) {
			this._LeaderboardId = value;
			this._LeaderboardIdSet = true;
		}

		public bool isLeaderboardIdSet() {
			return _LeaderboardIdSet;
		}

		public void unSetLeaderboardId() {
			this._LeaderboardIdSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			// Every copy goes through the setter, so the clone's flags match this object's for all
			// four attributes.
			SubmitScoreWithPlayerNameRequest clone = new SubmitScoreWithPlayerNameRequest();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_Name",version:0.0.0.0
			if(this._NameSet) {
				clone.setName(this._Name);
			}
		    //Attribut "_Value",version:0.0.0.0
			if(this._ValueSet) {
				clone.setValue(this._Value);
			}
		    //Attribut "_LeaderboardId",version:0.0.0.0
			if(this._LeaderboardIdSet) {
				clone.setLeaderboardId(this._LeaderboardId);
			}
			return clone;
		}

		/// <summary>
		/// With name "p", value 120 and leaderboard "lb" set but no request id, this yields
		/// "[SubmitScoreWithPlayerNameRequest --&gt; _Name=p| _Value=120| _LeaderboardId=lb| ]".
		/// </summary>
		public override string ToString() {
			string str = "";
			str = str + "[SubmitScoreWithPlayerNameRequest --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._NameSet) {
				str = str + "_Name=" + this._Name+"| ";
			}
			if(this._ValueSet) {
				str = str + "_Value=" + this._Value+"| ";
			}
			if(this._LeaderboardIdSet) {
				str = str + "_LeaderboardId=" + this._LeaderboardId+"| ";
			}
			str = str + "]";
			return str;
		}
		/// <summary>
		/// Static tag shared by every instance and returned by getSerializerID.
		/// </summary>
		public static short serializerID=-10296;
  
  }
  
}
