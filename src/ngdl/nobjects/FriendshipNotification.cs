/*
 * Carries a friendship notification made of an optional request id and an optional Player. Each
 * field is guarded by a set flag that its setter raises and its unSet method lowers. clone copies
 * the id and copies the Player through its own clone, while ToString lists only the fields whose
 * flag is raised.
 */
using System;

using com.rallatra.network;
using com.rallatra.ngdl.nobjects;

namespace com.rallatra.ngdl.nobjects {
public class FriendshipNotification : Message, Serializable
{ 

	public static short serializerID = -3013;

	protected string _RequestId ;
	
	protected Player _Friend ;
	
	/// <summary>
	/// These flags, not nullness, decide whether clone and ToString include a field, so a field set
	/// to null still counts as set.
	/// </summary>
	protected bool _RequestIdSet = false;
	
	protected bool _FriendSet = false;
	
	// Default constructor
	public FriendshipNotification()
	{
	}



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
		return _RequestIdSet ;
	}

	public void unSetRequestId()
	{
		_RequestIdSet = false;
	}
	
	public Player getFriend()
	{
		return _Friend;
	}


	public void setFriend(Player value)
	{
		_Friend = value;
		_FriendSet = true;
	}


	public bool isFriendSet()
	{
		return _FriendSet ;
	}

	/// <summary>
	/// Leaves _Friend in place, so getFriend still returns it.
	/// </summary>
	public void unSetFriend()
	{
		_FriendSet = false;
	}
	
	public short getSerializerID()
	{
		return serializerID;
	}	


	public object clone()
	{
		FriendshipNotification result = new FriendshipNotification();	


		if(_RequestIdSet)            {
			result.setRequestId(_RequestId);
		}	


		if(_FriendSet)            {
		    // Deep-copies the friend. A null friend with its flag set stays null.
		    result.setFriend( _Friend == null ? null : (Player) _Friend.clone());
		}

		return result;			
	}
	
	
	public override String ToString() {	
		string buf = "";
		buf += "[FriendshipNotification --> ";

		if(_RequestIdSet)         {
			buf += "_RequestId=" + _RequestId + "| " ;
		}            
		if(_FriendSet)         {
			buf += "_Friend=" + _Friend + "| " ;
		}            
		buf += "]";
		return buf;
	}
	
	
}


}
