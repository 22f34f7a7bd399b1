/*
 * Response message with four optional attributes: request id, accept status, game id and challenge
 * id. Each is paired with a flag that its setter raises, so a caller can tell an attribute that
 * was never assigned from one assigned null. clone and ToString both walk only the attributes
 * whose flag is raised, in declaration order.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class AcceptFriendChallengeResponse  : Message, Serializable
	{
		protected string _RequestId;
		protected AcceptFriendChallengeStatus _AcceptFriendChallengeStatus;
		protected string _GameId;
		protected string _ChallengeId;
		/// <summary>
		/// Flags start false. unSet lowers a flag but keeps the stored value, so a getter can still
		/// return a value whose flag is false.
		/// </summary>
		protected bool _RequestIdSet = false;
		protected bool _AcceptFriendChallengeStatusSet = false;
		protected bool _GameIdSet = false;
		protected bool _ChallengeIdSet = false;
		// Constructs a AcceptFriendChallengeResponse
		public AcceptFriendChallengeResponse()
		{
		}

		// -Attrib- Generated method for the attribute RequestId
		public string getRequestId()
		{
			return _RequestId;
		}

		public void setRequestId(string value)
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}

		public void unSetRequestId()
		{
			_RequestIdSet = false;
		}

		// -Attrib- Generated method for the attribute AcceptFriendChallengeStatus
		public AcceptFriendChallengeStatus getAcceptFriendChallengeStatus()
		{
			return _AcceptFriendChallengeStatus;
		}

		public void setAcceptFriendChallengeStatus(AcceptFriendChallengeStatus value)
		{
			_AcceptFriendChallengeStatus = value;
			_AcceptFriendChallengeStatusSet = true;
		}

		public bool isAcceptFriendChallengeStatusSet()
		{
			return _AcceptFriendChallengeStatusSet;
		}

		public void unSetAcceptFriendChallengeStatus()
		{
			_AcceptFriendChallengeStatusSet = false;
		}

		// -Attrib- Generated method for the attribute GameId
		public string getGameId()
		{
			return _GameId;
		}

		public void setGameId(string value)
		{
			_GameId = value;
			_GameIdSet = true;
		}

		public bool isGameIdSet()
		{
			return _GameIdSet;
		}

		public void unSetGameId()
		{
			_GameIdSet = false;
		}

		// -Attrib- Generated method for the attribute ChallengeId
		public string getChallengeId()
		{
			return _ChallengeId;
		}

		public void setChallengeId(string value)
		{
			_ChallengeId = value;
			_ChallengeIdSet = true;
		}

		public bool isChallengeIdSet()
		{
			return _ChallengeIdSet;
		}

		public void unSetChallengeId()
		{
			_ChallengeIdSet = false;
		}
		public short getSerializerID()
    	{
    		return serializerID;
    	}
	    /// <summary>
	    /// Returned by getSerializerID. As a non-constant public static, an assignment to it
	    /// changes the id for every instance.
	    /// </summary>
	    public static short serializerID = -10539;
	    
	    /// <summary>
	    /// Builds a fresh instance and replays each set attribute through its setter so the flags
	    /// match; the status object and the strings are shared by reference, not duplicated.
	    /// </summary>
	    public object clone() 
	    {           
	        AcceptFriendChallengeResponse obj = new AcceptFriendChallengeResponse();
	        if (_RequestIdSet) { obj.setRequestId(_RequestId); }
	        if (_AcceptFriendChallengeStatusSet) { obj.setAcceptFriendChallengeStatus(_AcceptFriendChallengeStatus); }
	        if (_GameIdSet) { obj.setGameId(_GameId); }
	        if (_ChallengeIdSet) { obj.setChallengeId(_ChallengeId); }
	        return obj;
	    }
	    
	    /// <summary>
	    /// Appends one name=value| entry per set attribute, with the status printed through its own
	    /// ToString. With nothing set the result is [AcceptFriendChallengeResponse --&gt; ].
	    /// </summary>
	    override public string ToString() {
	        string toString = "";
	        toString += "[AcceptFriendChallengeResponse --> ";
	        if (_RequestIdSet) { toString += "_RequestId=" + _RequestId + "| "; }
	        if (_AcceptFriendChallengeStatusSet) { toString += "_AcceptFriendChallengeStatus=" + _AcceptFriendChallengeStatus + "| "; }
	        if (_GameIdSet) { toString += "_GameId=" + _GameId + "| "; }
	        if (_ChallengeIdSet) { toString += "_ChallengeId=" + _ChallengeId + "| "; }
	        toString += "]";
	        return toString;
	    }
	}
}
