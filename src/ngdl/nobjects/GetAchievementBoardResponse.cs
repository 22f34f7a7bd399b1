/*
 * Response message holding a request id, a status and an achievement board. Each attribute keeps a
 * flag that its setter raises and its unSet method lowers, and only flagged attributes reach clone
 * and ToString. clone reuses the status object but asks the board to clone itself. getSerializerID
 * returns the static tag.
 */
using System;
using com.rallatra.impl.network;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
  public class GetAchievementBoardResponse : Message, Serializable {

    public GetAchievementBoardResponse(){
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

		//Attribut "_GetAchievementBoardStatus",version:0.0.0.0
		protected GetAchievementBoardStatus _GetAchievementBoardStatus;
		/// <summary>
		/// Starts false, so a fresh response reports no status until setGetAchievementBoardStatus
		/// is called, even though the field is null either way.
		/// </summary>
		protected bool _GetAchievementBoardStatusSet = false;
		public GetAchievementBoardStatus getGetAchievementBoardStatus(){
			return this._GetAchievementBoardStatus;
		}

		public void setGetAchievementBoardStatus(GetAchievementBoardStatus value) {
			this._GetAchievementBoardStatus = value;
			this._GetAchievementBoardStatusSet = true;
		}

		public bool isGetAchievementBoardStatusSet() {
			return _GetAchievementBoardStatusSet;
		}

		/// <summary>
		/// Leaves the stored status in place; only the flag drops.
		/// </summary>
		public void unSetGetAchievementBoardStatus() {
			this._GetAchievementBoardStatusSet = false;
		}

		//Attribut "_AchievementBoard",version:0.0.0.0
		protected AchievementBoard _AchievementBoard;
		protected bool _AchievementBoardSet = false;
		public AchievementBoard getAchievementBoard(){
			return this._AchievementBoard;
		}

		public void setAchievementBoard(AchievementBoard value) {
			this._AchievementBoard = value;
			this._AchievementBoardSet = true;
		}

		public bool isAchievementBoardSet() {
			return _AchievementBoardSet;
		}

		public void unSetAchievementBoard() {
			this._AchievementBoardSet = false;
		}


		//Interface Methods
		public short getSerializerID(){
			return serializerID;
		}
		//Clone Method
		public object clone() {
			GetAchievementBoardResponse clone = new GetAchievementBoardResponse();
			//copy attributes
		    //Attribut "_RequestId",version:0.0.0.0
			if(this._RequestIdSet) {
				clone.setRequestId(this._RequestId);
			}
		    //Attribut "_GetAchievementBoardStatus",version:0.0.0.0
			if(this._GetAchievementBoardStatusSet) {
				// Passes the same status object to the clone, so both responses refer to one
				// instance.
				clone.setGetAchievementBoardStatus(this._GetAchievementBoardStatus);
			}
		    //Attribut "_AchievementBoard",version:0.0.0.0
			if(this._AchievementBoardSet) {
				// A set board of null stays null; otherwise AchievementBoard.clone gives the copy
				// its own board object.
				clone.setAchievementBoard(this._AchievementBoard == null ? null : (AchievementBoard)this._AchievementBoard.clone());
			}
			return clone;
		}

		/// <summary>
		/// With request id "7" and a status whose string form is S, this yields
		/// "[GetAchievementBoardResponse --&gt; _RequestId=7| _GetAchievementBoardStatus=S| ]".
		/// </summary>
		public override string ToString() {
			string str = "";
			str = str + "[GetAchievementBoardResponse --> ";
			if(this._RequestIdSet) {
				str = str + "_RequestId=" + this._RequestId+"| ";
			}
			if(this._GetAchievementBoardStatusSet) {
				str = str + "_GetAchievementBoardStatus=" + this._GetAchievementBoardStatus+"| ";
			}
			if(this._AchievementBoardSet) {
				str = str + "_AchievementBoard=" + this._AchievementBoard+"| ";
			}
			str = str + "]";
			return str;
		}
		public static short serializerID=-10439;

  }

}
