/*
 * Holds a request to update a list of Storable items, sent with a request id. Setters store a
 * value and raise its flag, unSet lowers the flag only, and clone and ToString take a field into
 * account only while its flag is up.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.database;
using UnityEngine;

namespace com.rallatra.ngdl.nobjects
{
	
	public class UpdateStorableListRequest : Message, Serializable
	{
		public static short serializerID = -10856;

		public UpdateStorableListRequest()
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
			// Keeps the caller's list, so edits made to it later change what this request holds.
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
			this._StorablesSet = false;
		}
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() 
		{
			UpdateStorableListRequest cln = new UpdateStorableListRequest();
			
			if (this._RequestIdSet) {
				cln.setRequestId(this._RequestId);
			}
			// A list set to null is not carried over, so the clone reports it as unset and holds
			// its default empty list.
			if (this._StorablesSet && this._Storables != null) {
				List<Storable> lst = new List<Storable>();
				// The new list holds the same Storable references as this one. Both branches add
				// the item unchanged, nulls included.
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
			buf += "[UpdateStorableListRequest --> ";
			if (this._RequestIdSet) {
				buf += "_RequestId=" + this._RequestId + "| ";
			}

			if (this._StorablesSet) {
				// The list prints as its type name, not as its items.
				buf += "_Storables=" + this._Storables + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _RequestId;
		/// <summary>
		/// Starts as an empty list with the flag down, so the getter returns null only after null
		/// has been set.
		/// </summary>
		protected List<Storable> _Storables = new List<Storable>();
		protected bool _RequestIdSet = false;
		protected bool _StorablesSet = false;
	
	}
}
