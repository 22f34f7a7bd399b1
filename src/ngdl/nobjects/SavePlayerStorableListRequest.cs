/*
 * Holds a request message with a request id and a list of Storable items. Each has a flag that its
 * setter turns on and its unSet method turns off. clone and ToString act only on flagged fields.
 * The list starts empty but unflagged, so adding items through getStorables does not mark it as
 * set; only setStorables does.
 */
using System;
using System.Collections.Generic;

using com.rallatra.network;
using com.rallatra.database;


namespace com.rallatra.ngdl.nobjects
{
	public class SavePlayerStorableListRequest : Message, Serializable
	{
		public  static short serializerID = -10996;
		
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
		/// getStorables returns this same list, so anything a caller adds ends up in this request.
		/// </summary>
		protected List <Storable> _Storables = new List <Storable>();
		public List <Storable> getStorables()
		{
			return _Storables;
		}
		public void setStorables(List <Storable> value)
		{
			// Stores the caller's list itself, or null, without copying it.
			this._Storables = value; _StorablesSet = true;
		}

		protected bool _StorablesSet = false;
		public bool isStorablesSet()
		{
			return _StorablesSet;
		}
		public void unSetStorables()
		{
			_StorablesSet = false;
		}
	
		
		public SavePlayerStorableListRequest ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		public Object clone()
		{
			SavePlayerStorableListRequest theClone = new SavePlayerStorableListRequest ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		// A set but null list is skipped, so the copy keeps its own empty list with the
	      		// flag off.
	      		if(_StorablesSet && _Storables != null){
		      		// The copy gets a new list, but both branches add each element as it is. Its
		      		// Storable objects are therefore the same objects as in the original, not
		      		// copies.
		      		List <Storable> myList = new List <Storable>();
		      		foreach(var myVar in _Storables){
		      			if(myVar != null)
		      				myList.Add((Storable)myVar);
		      			else
						myList.Add((Storable)myVar);
		      		}
				theClone.setStorables(myList);}
				

			return theClone;
		} 

		public override string ToString () {
			string theStr = "";
            		theStr += "[SavePlayerStorableListRequest --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			// A List prints as its type name, so this shows that the list is set but not what it
			// holds.
			if (_StorablesSet)	
				theStr += "_Storables=" + _Storables + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
