/*
 * Wraps another Message together with a request ID and a game ID, each field optional and tracked
 * by its own set flag. Setters raise the flag, and unSet methods lower only the flag. clone and
 * ToString use the flags to choose which fields to copy or print.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	public class GameMessageWrapper : Message, Serializable
	{

		public static short serializerID = -3117;
	protected String _RequestId;
	protected String _gameId;
	/// <summary>
	/// Holds the wrapped message by reference. setMessage does not copy it, so later changes to the
	/// passed message show through the wrapper.
	/// </summary>
	protected Message _message;
	

	protected bool _RequestIdSet = false;
	protected bool _gameIdSet = false;
	protected bool _messageSet = false;
	
		public GameMessageWrapper()
		{
		}
		
		public String getRequestId () 
		{
			return (_RequestId);
		}
		
		public void setRequestId( String value )
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet ()
		{
			return _RequestIdSet;
		}
		
		public void unSetRequestId ()
		{
			_RequestIdSet = false;
		}
		
		public String getGameId () 
		{
			return (_gameId);
		}
		
		public void setGameId( String value )
		{
			_gameId = value;
			_gameIdSet = true;
		}

		public bool isgameIdSet ()
		{
			return _gameIdSet;
		}
		
		public void unSetgameId ()
		{
			_gameIdSet = false;
		}
		
		public Message getMessage () 
		{
			return (_message);
		}
		
		public void setMessage( Message value )
		{
			_message = value;
			_messageSet = true;
		}

		public bool ismessageSet ()
		{
			return _messageSet;
		}
		
		/// <summary>
		/// Leaves _message in place; only clone and ToString stop seeing it.
		/// </summary>
		public void unSetmessage ()
		{
			_messageSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		/// <summary>
		/// The two IDs are strings passed by reference, while the wrapped message goes through its
		/// own clone.
		/// </summary>
		public object clone ()
		{
			GameMessageWrapper clone = new GameMessageWrapper ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			if (_gameIdSet)
			{
				clone.setGameId (_gameId);
			}
			if (_messageSet)
			{
				// Deep-copies the wrapped message. A message set to null stays null.
				clone.setMessage (_message == null ? null : (Message)(_message).clone ());
			}
			return clone;
		}
		
		public override String ToString ()
		{
			String result = "";
			result += "[GameMessageWrapper --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			if (_gameIdSet)
			{
				result += "_gameId=" + _gameId + "| ";
			}			
			if (_messageSet)
			{
				// Appends the inner message's own ToString, so a wrapped message prints nested,
				// e.g. "_message=[ConnectionWarning --> ]| ".
				result += "_message=" + _message + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
