/*
 * Holds a store id and a list of Item objects. Each has a flag that its setter turns on and its
 * unSet method turns off. clone and ToString act only on flagged fields. Unlike the Storable lists
 * elsewhere, clone copies each item through the item's own clone, so the copy shares neither the
 * list nor the items.
 */
using System;
using System.Collections.Generic;

using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class Store : Serializable
	{
		public  static short serializerID =   -3142;
		
		protected string _storeId;
		public string getStoreId()
		{
			return _storeId;
		}
		public void setStoreId(string value)
		{
			this._storeId = value; _storeIdSet = true;
		}

		protected bool _storeIdSet = false;
		public bool isstoreIdSet()
		{
			return _storeIdSet;
		}
		public void unSetstoreId()
		{
			_storeIdSet = false;
		}
	
		/// <summary>
		/// Starts empty but unflagged; only setItems turns the flag on.
		/// </summary>
		protected List <Item> _Items = new List <Item>();
		public List <Item> getItems()
		{
			return _Items;
		}
		public void setItems(List <Item> value)
		{
			this._Items = value; _ItemsSet = true;
		}

		protected bool _ItemsSet = false;
		public bool isItemsSet()
		{
			return _ItemsSet;
		}
		/// <summary>
		/// Leaves the list in place; only clone and ToString stop seeing it.
		/// </summary>
		public void unSetItems()
		{
			_ItemsSet = false;
		}
	
		
		public Store ()
		{
		
			
		}

		public  short getSerializerID ()
		{
			return serializerID;
		}

		public Object clone()
		{
			Store theClone = new Store ();
			
	      		if(_storeIdSet)
				theClone.setStoreId(_storeId);
			
	      		// A set but null list is skipped, leaving the copy's own empty list with its flag
	      		// off.
	      		if(_ItemsSet && _Items != null){
		      		List <Item> myList = new List <Item>();
		      		foreach(var myVar in _Items){
		      			// Non-null items are cloned; null entries are kept as null, so the copy
		      			// has the same length and order.
		      			if(myVar != null)
		      				myList.Add((Item)((Item)myVar).clone());
		      			else
						myList.Add((Item)myVar);
		      		}
				theClone.setItems(myList);}
				

			return theClone;
		} 

		public override string ToString () {
			string theStr = "";
            		theStr += "[Store --> ";
            		if (_storeIdSet)	
				theStr += "_storeId=" + _storeId + "| ";
	
			// A List prints as its type name, so the items themselves are not listed.
			if (_ItemsSet)	
				theStr += "_Items=" + _Items + "| ";
				
            		theStr += "]";

			return theStr;
		}
	}
}
