/*
 * Holds a response message with a request id, a GetStorablesStatus and a list of Storable items.
 * Each field has a flag that its setter turns on and its unSet method turns off. clone and
 * ToString act only on flagged fields. The list starts empty but unflagged, so filling it through
 * getStorables does not make it count as set.
 */
using System;
using System.Collections.Generic;

using com.rallatra.network;
using com.rallatra.database;


namespace com.rallatra.ngdl.nobjects
{
	public class GetStorablesResponse : Message, Serializable
	{
		public  static short serializerID = -10779;
		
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
	
		protected GetStorablesStatus _GetStorablesStatus;
		public GetStorablesStatus getGetStorablesStatus()
		{
			return _GetStorablesStatus;
		}
		public void setGetStorablesStatus(GetStorablesStatus value)
		{
			this._GetStorablesStatus = value; _GetStorablesStatusSet = true;
		}

		protected bool _GetStorablesStatusSet = false;
		public bool isGetStorablesStatusSet()
		{
			return _GetStorablesStatusSet;
		}
		public void unSetGetStorablesStatus()
		{
			_GetStorablesStatusSet = false;
		}
	
		/// <summary>
		/// getStorables returns this list itself, so callers can add to it. Adding does not set
		/// _StorablesSet; only setStorables does.
		/// </summary>
		protected List <Storable> _Storables = new List <Storable>();
		public List <Storable> getStorables()
		{
			return _Storables;
		}
		/// <summary>
		/// Keeps the caller's list, including null, with no copy.
		/// </summary>
		public void setStorables(List <Storable> value)
		{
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
	
		
		public GetStorablesResponse ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		public Object clone()
		{
			GetStorablesResponse theClone = new GetStorablesResponse ();
			
	      		if(_RequestIdSet)
				theClone.setRequestId(_RequestId);
			
	      		if(_GetStorablesStatusSet)
				theClone.setGetStorablesStatus(_GetStorablesStatus);
			
	      		// A set but null list is skipped, so the copy keeps its own empty, unflagged list.
	      		if(_StorablesSet && _Storables != null){
		      		// The copy gets a new list, but both branches add each element as it is. The
		      		// Storable objects, and any nulls, are shared with the original rather than
		      		// cloned.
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
            		theStr += "[GetStorablesResponse --> ";
            		if (_RequestIdSet)	
				theStr += "_RequestId=" + _RequestId + "| ";
	
			if (_GetStorablesStatusSet)	
				theStr += "_GetStorablesStatus=" + _GetStorablesStatus + "| ";
	
			// A List prints as its type name, not its contents, so the items themselves do not
			// appear here.
			if (_StorablesSet)	
				theStr += "_Storables=" + _Storables + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
