/*
 * Holds a leaderboard as an optional store ID, ID, name and list of scores, each paired with a
 * flag that its setter raises and its unSet method lowers. Unlike the response types, it is only
 * Serializable and not a Message. clone and ToString include a field only while its flag is set,
 * and clone copies the score list item by item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{

	
	public class Leaderboard : Serializable
	{

		public static short serializerID = -3145;
	protected String _storeId;
	protected String _Id;
	protected String _Name;
	/// <summary>
	/// Starts as an empty list while _scoresSet is false, so getScores returns this empty list
	/// until setScores replaces it.
	/// </summary>
	protected List <Score> _scores = new List <Score>();

	protected bool _storeIdSet = false;
	protected bool _IdSet = false;
	protected bool _NameSet = false;
	protected bool _scoresSet = false;
	
		public Leaderboard()
		{
		}
		
		public String getStoreId () 
		{
			return (_storeId);
		}
		
		public void setStoreId( String value )
		{
			_storeId = value;
			_storeIdSet = true;
		}

		public bool isstoreIdSet ()
		{
			return _storeIdSet;
		}
		
		public void unSetstoreId ()
		{
			_storeIdSet = false;
		}
		
		public String getId () 
		{
			return (_Id);
		}
		
		public void setId( String value )
		{
			_Id = value;
			_IdSet = true;
		}

		public bool isIdSet ()
		{
			return _IdSet;
		}
		
		public void unSetId ()
		{
			_IdSet = false;
		}
		
		public String getName () 
		{
			return (_Name);
		}
		
		public void setName( String value )
		{
			_Name = value;
			_NameSet = true;
		}

		public bool isNameSet ()
		{
			return _NameSet;
		}
		
		public void unSetName ()
		{
			_NameSet = false;
		}
		
		public List<Score> getScores () 
		{
			return (_scores);
		}
		
		/// <summary>
		/// Keeps the caller's list itself, so later edits to that list show up here.
		/// </summary>
		public void setScores( List<Score> value )
		{
			_scores = value;
			_scoresSet = true;
		}

		public bool isscoresSet ()
		{
			return _scoresSet;
		}
		
		public void unSetscores ()
		{
			_scoresSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		public object clone ()
		{
			Leaderboard clone = new Leaderboard ();
			if (_storeIdSet)
			{
				clone.setStoreId (_storeId);
			}
			if (_IdSet)
			{
				clone.setId (_Id);
			}
			if (_NameSet)
			{
				clone.setName (_Name);
			}
			// A list that is set but null is skipped, leaving the clone with its own empty list
			// and _scoresSet false.
			if (_scoresSet && _scores != null)
			{
				List <Score> deepCopy = new List <Score>();
				//clone subList
				foreach (object item in _scores)
				{
                	if (item != null)
					{
						// Non-null scores are cloned one by one. Null entries are added as null so
						// the copy keeps count and order.
						deepCopy.Add ((Score) ((Score)item).clone ());
					}
					else
					{
						deepCopy.Add ((Score)item);
					}
				}
				//set subList
				clone.setScores (deepCopy);
			}
			return clone;
		}
		
		public override String ToString ()
		{
			String result = "";
			result += "[Leaderboard --> ";
			if (_storeIdSet)
			{
				result += "_storeId=" + _storeId + "| ";
			}			
			if (_IdSet)
			{
				result += "_Id=" + _Id + "| ";
			}			
			if (_NameSet)
			{
				result += "_Name=" + _Name + "| ";
			}			
			if (_scoresSet)
			{
				result += "_scores=" + _scores + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
