/*
 * A request message naming a list of storables to remove, alongside a request id. Each field has a
 * flag recording whether it was set. Clone and ToString check only those flags. The clone builds a
 * fresh list holding the same element references.
 */
using System.Collections.Generic;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects {
	
	public class RemoveStorableListRequest: Message, Serializable
    {
		protected string _RequestId;
		/// <summary>
		/// Starts as an empty list but unflagged, so clone and ToString ignore it until
		/// setStorables is called.
		/// </summary>
		protected List<com.rallatra.database.Storable> _Storables = new List<com.rallatra.database.Storable>();	
		protected bool _RequestIdSet = false;
		protected bool _StorablesSet = false;	
		public static short serializerID = -10876;
	
	
		public RemoveStorableListRequest () {
		}
	
	
		public string getRequestId () {
			return _RequestId;
		}
	
		public void setRequestId (string value) {
            _RequestId = value;
		    _RequestIdSet = true;
		}
	
		public bool isRequestIdSet () {
			return _RequestIdSet;
		}
	
	
		public void unSetRequestId () {
			_RequestIdSet = false;
		}
	
	
		/// <summary>
		/// Returns the live list, so a caller's changes to it alter this message.
		/// </summary>
		public List<com.rallatra.database.Storable> getStorables () {
			return _Storables;
		}
	
		/// <summary>
		/// Keeps the caller's list itself rather than a copy.
		/// </summary>
		public void setStorables (List<com.rallatra.database.Storable> value) {
            _Storables = value;
		    _StorablesSet = true;
		}
	
		public bool isStorablesSet () {
			return _StorablesSet;
		}
	
	
		public void unSetStorables () {
			_StorablesSet = false;
		}
	
	
		/**
		 * Gets the serializer id.
		 * @return the serializer id
		*/
		public short getSerializerID () {
			return serializerID;
		}
	
		/// <summary>
		/// A set list that is null leaves the copy without one.
		/// </summary>
		public object clone () {
			RemoveStorableListRequest message = new RemoveStorableListRequest ();
			if (_RequestIdSet)
				message.setRequestId (_RequestId);
			// Builds a new list, so changes to it do not touch the original list. Both branches
			// add the same reference, so null entries are kept and the Storable objects themselves
			// are shared, not copied.
			if (_StorablesSet && _Storables != null) {
				List<com.rallatra.database.Storable > list = new List<com.rallatra.database.Storable>();
				foreach (com.rallatra.database.Storable item in _Storables)
				if (item != null)
					list.Add ((com.rallatra.database.Storable)item);
				else
					list.Add ((com.rallatra.database.Storable)item);
				message.setStorables (list);
			}
			return message;
		}
	
		public override string ToString() {
			string result = "";
			result += "[RemoveStorableListRequest --> ";
			if (_RequestIdSet)
				result += "_RequestId=" + _RequestId + "| ";
			if (_StorablesSet)
				result += "_Storables=" + _Storables + "| ";
			result += "]";
			return result;
		}
	
	}
} 
