/*
 * Represents the reply to a join-game request with three optional fields: a request id, a
 * JoinGameStatus and a Game. Each field has a flag that its setter raises and its unSet method
 * lowers without clearing the value. clone builds a fresh response and copies across only the
 * flagged fields, copying the Game through its own clone. ToString prints the flagged fields in
 * declaration order.
 */
using System;

using com.rallatra.network;
using com.rallatra.ngdl.nobjects;

namespace com.rallatra.ngdl.nobjects {
public class JoinGameResponse : Message, Serializable
{ 

	public static short serializerID = -10499;

	protected string _RequestId ;
	
	protected JoinGameStatus _JoinGameStatus ;
	
	protected Game _Game ;
	
	protected bool _RequestIdSet = false;
	
	protected bool _JoinGameStatusSet = false;
	
	protected bool _GameSet = false;
	
	// Default constructor
	public JoinGameResponse()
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
	
	public JoinGameStatus getJoinGameStatus()
	{
		return _JoinGameStatus;
	}


	public void setJoinGameStatus(JoinGameStatus value)
	{
		_JoinGameStatus = value;
		_JoinGameStatusSet = true;
	}


	public bool isJoinGameStatusSet()
	{
		return _JoinGameStatusSet ;
	}

	public void unSetJoinGameStatus()
	{
		_JoinGameStatusSet = false;
	}
	
	public Game getGame()
	{
		return _Game;
	}


	public void setGame(Game value)
	{
		_Game = value;
		_GameSet = true;
	}


	public bool isGameSet()
	{
		return _GameSet ;
	}

	public void unSetGame()
	{
		_GameSet = false;
	}
	
	public short getSerializerID()
	{
		return serializerID;
	}	


	public object clone()
	{
		JoinGameResponse result = new JoinGameResponse();	


		if(_RequestIdSet)            {
			result.setRequestId(_RequestId);
		}	


		if(_JoinGameStatusSet)            {
			// The status is passed across by reference, not cloned.
			result.setJoinGameStatus(_JoinGameStatus);
		}	


		if(_GameSet)            {
		    // The Game is copied through its own clone so the two responses do not share it. A
		    // Game whose flag is set but whose value is null stays null instead of having clone
		    // called on null.
		    result.setGame( _Game == null ? null : (Game) _Game.clone());
		}

		return result;			
	}
	
	
	public override String ToString() {	
		string buf = "";
		buf += "[JoinGameResponse --> ";

		if(_RequestIdSet)         {
			buf += "_RequestId=" + _RequestId + "| " ;
		}            
		if(_JoinGameStatusSet)         {
			buf += "_JoinGameStatus=" + _JoinGameStatus + "| " ;
		}            
		if(_GameSet)         {
			buf += "_Game=" + _Game + "| " ;
		}            
		buf += "]";
		return buf;
	}
	
	
}


}
