/*
 * Request naming a list of storables to remove, plus a request id, each with a set flag. The list
 * starts empty but unflagged, and setStorables replaces it with the caller's own list instance.
 * clone builds a new list holding the same element references, and ToString prints only flagged
 * fields.
 */
using com.rallatra.mimics.log;
using System.Collections.Generic;
using System;
using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class RemovePlayerStorableListRequest : Message, Serializable
	{
		public static short serializerID = unchecked((short) 0xD4E4);
		protected string _RequestId;
		/// <summary>
		/// Starts as an empty list, so getStorables never returns null unless null is passed to
		/// setStorables. The flag stays false until the setter runs.
		/// </summary>
		protected List<Storable> _Storables = new List<Storable>();
		protected bool _RequestIdSet = false;
		protected bool _StorablesSet = false;
		
		public RemovePlayerStorableListRequest()
			: base()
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
			return _RequestIdSet;
		}

		public void unSetRequestId()
		{
			_RequestIdSet = false;
		}

		public List<Storable> getStorables()
		{
			// Returns the internal list. Adding to it changes this request without raising the
			// flag.
			return _Storables;
		}

		public void setStorables(List<Storable> value)
		{
			// Stores the given list itself, not a copy, so later changes by the caller show
			// through.
			_Storables = value;
			_StorablesSet = true;
		}

		public bool isStorablesSet()
		{
			return _StorablesSet;
		}

		public void unSetStorables()
		{
			// Keeps the list. getStorables still returns it, but clone and ToString ignore it.
			_StorablesSet = false;
		}

	

		public short getSerializerID()
		{
			return serializerID;
		}
		public object clone()
		{
			RemovePlayerStorableListRequest retour = new RemovePlayerStorableListRequest();
			if (_RequestIdSet)
			{
					retour.setRequestId(_RequestId);
			}	
			// A flagged null list is left out of the copy entirely, so the copy keeps its own
			// empty list with the flag down.
			if (_StorablesSet && _Storables != null)
			{
					// The new list is independent of the original, but the elements are not
					// cloned; null entries are kept in place.
					List<Storable> list = new List<Storable>();
					foreach (object it in _Storables)
					{
						if (it != null)
						{
							list.Add((Storable)it);
						}
						else
						{
							list.Add((Storable)it);
						}
					}
					retour.setStorables(list);
			}	
			return retour;
		}

		public  override string ToString()
		{
			string sb = "";
			sb += "[RemovePlayerStorableListRequest --> ";
			if (_RequestIdSet)
			{
				sb += "_RequestId=" + _RequestId + "| ";
			}
			if (_StorablesSet)
			{
				sb += "_Storables=" + _Storables + "| ";
			}
			sb += "]";
			return sb.ToString();
		}
	}
}
