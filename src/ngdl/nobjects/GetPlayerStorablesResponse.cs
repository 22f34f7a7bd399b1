/*
 * Carries the reply to a request for a player's storables: a request id, a status and a list of
 * Storable items. Every field pairs with a flag that its setter raises and its unSet method
 * clears, and clone and ToString honour only flagged fields. The list field starts as an empty
 * list with its flag down, so an untouched response returns an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.database;
using UnityEngine;

namespace com.rallatra.ngdl.nobjects
{
	
	public class GetPlayerStorablesResponse : Message, Serializable
	{
		public static short serializerID = -11059;

		public GetPlayerStorablesResponse()
		{
		}

		/// <summary>
		/// _RequestId accessor
		/// </summary>
		public  string getRequestId()
		{
			return this._RequestId;
		}
		
		/// <summary>
		/// _RequestId mutator
		/// </summary>
		public  void setRequestId(string value)
		{
			this._RequestId = value;
			this._RequestIdSet = true;
		}
		
		/// <summary>
		/// _RequestId specification status
		/// </summary>
		public  bool isRequestIdSet()
		{
			return this._RequestIdSet;
		}
		
		/// <summary>
		/// Unset _RequestId
		/// </summary>
		public  void unSetRequestId()
		{
			this._RequestIdSet = false;
		}
		
		/// <summary>
		/// _GetPlayerStorablesStatus accessor
		/// </summary>
		public  GetPlayerStorablesStatus getGetPlayerStorablesStatus()
		{
			return this._GetPlayerStorablesStatus;
		}
		
		/// <summary>
		/// _GetPlayerStorablesStatus mutator
		/// </summary>
		public  void setGetPlayerStorablesStatus(GetPlayerStorablesStatus value)
		{
			this._GetPlayerStorablesStatus = value;
			this._GetPlayerStorablesStatusSet = true;
		}
		
		/// <summary>
		/// _GetPlayerStorablesStatus specification status
		/// </summary>
		public  bool isGetPlayerStorablesStatusSet()
		{
			return this._GetPlayerStorablesStatusSet;
		}
		
		/// <summary>
		/// Unset _GetPlayerStorablesStatus
		/// </summary>
		public  void unSetGetPlayerStorablesStatus()
		{
			this._GetPlayerStorablesStatusSet = false;
		}
		
		/// <summary>
		/// _Storables accessor
		/// </summary>
		public  List<Storable> getStorables()
		{
			return this._Storables;
		}
		
		/// <summary>
		/// _Storables mutator
		/// </summary>
		public  void setStorables(List<Storable> value)
		{
			// Stores the caller's list itself, so later changes to that list show through this
			// response.
			this._Storables = value;
			this._StorablesSet = true;
		}
		
		/// <summary>
		/// _Storables specification status
		/// </summary>
		public  bool isStorablesSet()
		{
			return this._StorablesSet;
		}
		
		/// <summary>
		/// Unset _Storables
		/// </summary>
		public  void unSetStorables()
		{
			// Only lowers the flag; the list itself is left as it was.
			this._StorablesSet = false;
		}
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() 
		{
			GetPlayerStorablesResponse cln = new GetPlayerStorablesResponse();
			
			if (this._RequestIdSet) {
				cln.setRequestId(this._RequestId);
			}
			if (this._GetPlayerStorablesStatusSet) {
				cln.setGetPlayerStorablesStatus(this._GetPlayerStorablesStatus);
			}
			// A list that was set to null is skipped, so the clone reports the list as unset and
			// returns its default empty list.
			if (this._StorablesSet && this._Storables != null) {
				List<Storable> lst = new List<Storable>();
				// Builds a new list holding the same item references. Both branches add the item
				// as it is, so null entries keep their places.
				foreach (object item in this._Storables) {
					if (item != null) {
						lst.Add((Storable) @item );
					} else {
						lst.Add((Storable) @item);
					}
				}
				cln.setStorables(lst);
			}			
			return cln;
		}
		
		public override string ToString()
		{
			string buf = "";
			buf += "[GetPlayerStorablesResponse --> ";
			if (this._RequestIdSet) {
				buf += "_RequestId=" + this._RequestId + "| ";
			}

			if (this._GetPlayerStorablesStatusSet) {
				buf += "_GetPlayerStorablesStatus=" + this._GetPlayerStorablesStatus + "| ";
			}

			if (this._StorablesSet) {
				// The list is printed through its own ToString, which for List gives the type name
				// rather than the items.
				buf += "_Storables=" + this._Storables + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _RequestId;
		protected GetPlayerStorablesStatus _GetPlayerStorablesStatus;
		protected List<Storable> _Storables = new List<Storable>();
		protected bool _RequestIdSet = false;
		protected bool _GetPlayerStorablesStatusSet = false;
		protected bool _StorablesSet = false;
	
	}
}
