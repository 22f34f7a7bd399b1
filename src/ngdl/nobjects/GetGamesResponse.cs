/*
 * Answers a games query with an optional request ID, status and list of games, each tracked by a
 * set flag. Setters raise the flag, and unSet methods lower only the flag. clone and ToString read
 * the flags to decide what to copy or print.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{

	
	public class GetGamesResponse : Message, Serializable
	{

		public static short serializerID = -10679;
	protected String _RequestId;
	protected GetGamesStatus _GetGamesStatus;
	/// <summary>
	/// Starts as an empty list, but _GamesSet stays false until setGames is called.
	/// </summary>
	protected List <Game> _Games = new List <Game>();

	protected bool _RequestIdSet = false;
	protected bool _GetGamesStatusSet = false;
	protected bool _GamesSet = false;
	
		public GetGamesResponse()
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
		
		public GetGamesStatus getGetGamesStatus () 
		{
			return (_GetGamesStatus);
		}
		
		public void setGetGamesStatus( GetGamesStatus value )
		{
			_GetGamesStatus = value;
			_GetGamesStatusSet = true;
		}

		public bool isGetGamesStatusSet ()
		{
			return _GetGamesStatusSet;
		}
		
		public void unSetGetGamesStatus ()
		{
			_GetGamesStatusSet = false;
		}
		
		public List<Game> getGames () 
		{
			return (_Games);
		}
		
		/// <summary>
		/// Stores the caller's list by reference, and getGames likewise returns the live list.
		/// </summary>
		public void setGames( List<Game> value )
		{
			_Games = value;
			_GamesSet = true;
		}

		public bool isGamesSet ()
		{
			return _GamesSet;
		}
		
		public void unSetGames ()
		{
			_GamesSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		public object clone ()
		{
			GetGamesResponse clone = new GetGamesResponse ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			if (_GetGamesStatusSet)
			{
				clone.setGetGamesStatus (_GetGamesStatus);
			}
			// Only a set, non-null list is copied. If the flag is set but the list is null, the
			// clone's flag stays false and the clone keeps its own empty list.
			if (_GamesSet && _Games != null)
			{
				List <Game> deepCopy = new List <Game>();
				//clone subList
				foreach (object item in _Games)
				{
                	if (item != null)
					{
						// Each non-null game is cloned through AbstractRoom's clone and cast back
						// to Game.
						deepCopy.Add ((Game) ((AbstractRoom)((Game)item)).clone ());
					}
					else
					{
						// Null entries are kept, so the copy has the same count and order.
						deepCopy.Add ((Game)item);
					}
				}
				//set subList
				clone.setGames (deepCopy);
			}
			return clone;
		}
		
		public override String ToString ()
		{
			String result = "";
			result += "[GetGamesResponse --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			if (_GetGamesStatusSet)
			{
				result += "_GetGamesStatus=" + _GetGamesStatus + "| ";
			}			
			if (_GamesSet)
			{
				result += "_Games=" + _Games + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
