/*
 * Holds a request message with a request id, a NuggetaQuery and a MatchMakingConditions value.
 * Each has a flag that its setter turns on and its unSet method turns off. clone and ToString act
 * only on flagged fields. clone deep-copies the query and the conditions through their own clone
 * methods, so the copy does not share them with the original.
 */
using System;

using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class SearchImmediateGameByConditionsRequest : Message, Serializable
	{
		public  static short serializerID = -10476;
		
		protected string _RequestId;
		public string getRequestId()
		{
			return _RequestId;
		}
		public void setRequestId(string value)
		{
			this._RequestId = value; _RequestIdSet = true;
		}

		protected bool _RequestIdSet = false;
		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}
		public void unSetRequestId()
		{
			_RequestIdSet = false;
		}
	
		/// <summary>
		/// getQuery returns this object itself, so changes made through the getter affect this
		/// request.
		/// </summary>
		protected NuggetaQuery _Query;
		public NuggetaQuery getQuery()
		{
			return _Query;
		}
		public void setQuery(NuggetaQuery value)
		{
			this._Query = value; _QuerySet = true;
		}

		/// <summary>
		/// Starts false; setQuery turns it on even when it is passed null.
		/// </summary>
		protected bool _QuerySet = false;
		public bool isQuerySet()
		{
			return _QuerySet;
		}
		/// <summary>
		/// Clears only the flag, so getQuery still returns the old query.
		/// </summary>
		public void unSetQuery()
		{
			_QuerySet = false;
		}
	
		protected MatchMakingConditions _MatchMakingConditions;
		public MatchMakingConditions getMatchMakingConditions()
		{
			return _MatchMakingConditions;
		}
		public void setMatchMakingConditions(MatchMakingConditions value)
		{
			this._MatchMakingConditions = value; _MatchMakingConditionsSet = true;
		}

		/// <summary>
		/// Independent of the query's flag: either field can be set without the other.
		/// </summary>
		protected bool _MatchMakingConditionsSet = false;
		public bool isMatchMakingConditionsSet()
		{
			return _MatchMakingConditionsSet;
		}
		public void unSetMatchMakingConditions()
		{
			_MatchMakingConditionsSet = false;
		}
	
		
		public SearchImmediateGameByConditionsRequest ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		/// <summary>
		/// The query and conditions are deep-copied through their own clone; a null field left
		/// marked as set stays null.
		/// </summary>
		public Object clone()
		{
			SearchImmediateGameByConditionsRequest theClone = new SearchImmediateGameByConditionsRequest ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		if(_QuerySet)
				theClone.setQuery(_Query == null ? null : (NuggetaQuery)_Query.clone());
			
	      		if(_MatchMakingConditionsSet)
				theClone.setMatchMakingConditions(_MatchMakingConditions == null ? null : (MatchMakingConditions)_MatchMakingConditions.clone());
				

			return theClone;
		} 

		public override string ToString () {
			string theStr = "";
            		theStr += "[SearchImmediateGameByConditionsRequest --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			if (_QuerySet)	
				theStr += "_Query=" + _Query + "| ";
	
			// Each value is printed through its own ToString, and a null value prints as nothing
			// after the equals sign.
			if (_MatchMakingConditionsSet)	
				theStr += "_MatchMakingConditions=" + _MatchMakingConditions + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
