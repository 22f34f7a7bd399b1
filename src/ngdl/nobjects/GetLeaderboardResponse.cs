/*
 * A response message carrying a request id, a status and a leaderboard. Each field has a flag that
 * is set by its setter and cleared by its unSet method. The clone and ToString methods use only
 * the flags to decide which fields to copy or print. The clone copies the leaderboard by calling
 * its own clone, and copies the id and status as they are.
 */
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects {
	public class GetLeaderboardResponse: Message, Serializable
    {
		protected string _RequestId;
		protected GetLeaderboardStatus _GetLeaderboardStatus;
		protected Leaderboard _Leaderboard;
		protected bool _RequestIdSet = false;
		protected bool _GetLeaderboardStatusSet = false;
		protected bool _LeaderboardSet = false;	
		public static short serializerID = -10319;
	
	
		public GetLeaderboardResponse () {
		}
	
	
		public string getRequestId () {
			return _RequestId;
		}
	
		public void setRequestId (string value) {
            _RequestId = value;
		    _RequestIdSet = true;
		}
	
		public bool isRequestIdSet () {
			return _RequestIdSet;
		}
	
	
		/// <summary>
		/// Only the flag is cleared; the old id stays stored and getRequestId still returns it.
		/// </summary>
		public void unSetRequestId () {
			_RequestIdSet = false;
		}
	
	
		public GetLeaderboardStatus getGetLeaderboardStatus () {
			return _GetLeaderboardStatus;
		}
	
		public void setGetLeaderboardStatus (GetLeaderboardStatus value) {
            _GetLeaderboardStatus = value;
		    _GetLeaderboardStatusSet = true;
		}
	
		public bool isGetLeaderboardStatusSet () {
			return _GetLeaderboardStatusSet;
		}
	
	
		public void unSetGetLeaderboardStatus () {
			_GetLeaderboardStatusSet = false;
		}
	
	
		public Leaderboard getLeaderboard () {
			return _Leaderboard;
		}
	
		public void setLeaderboard (Leaderboard value) {
            _Leaderboard = value;
		    _LeaderboardSet = true;
		}
	
		public bool isLeaderboardSet () {
			return _LeaderboardSet;
		}
	
	
		public void unSetLeaderboard () {
			_LeaderboardSet = false;
		}
	
	
		/**
		 * Gets the serializer id.
		 * @return the serializer id
		*/
		public short getSerializerID () {
			return serializerID;
		}
	
		public object clone () {
			GetLeaderboardResponse message = new GetLeaderboardResponse ();
			if (_RequestIdSet)
				message.setRequestId (_RequestId);
			if (_GetLeaderboardStatusSet)
				message.setGetLeaderboardStatus (_GetLeaderboardStatus);
			if (_LeaderboardSet)
				message.setLeaderboard (_Leaderboard == null ? null : (Leaderboard)_Leaderboard.clone ());
			return message;
		}
	
		public override string ToString() {
			string result = "";
			result += "[GetLeaderboardResponse --> ";
			if (_RequestIdSet)
				result += "_RequestId=" + _RequestId + "| ";
			if (_GetLeaderboardStatusSet)
				result += "_GetLeaderboardStatus=" + _GetLeaderboardStatus + "| ";
			// The text comes from Leaderboard's own ToString; a null leaderboard adds nothing
			// after the equals sign.
			if (_LeaderboardSet)
				result += "_Leaderboard=" + _Leaderboard + "| ";
			result += "]";
			return result;
		}
	
	}
} 
