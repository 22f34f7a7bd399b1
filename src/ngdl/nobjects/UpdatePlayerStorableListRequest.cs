/*
 * Carries a request id and a list of Storable objects, each paired with a set flag. The list
 * starts empty and unflagged. Setters store the value and raise the flag, the unSet methods lower
 * only the flag, and clone and ToString handle only flagged values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.rallatra.database;
using System.Collections.Generic;

using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects{
	public class UpdatePlayerStorableListRequest : com.rallatra.network.Message, com.rallatra.network.Serializable
	{
		
		protected string _RequestId;
		protected List<Storable> _Storables = new List<Storable>();
		protected bool _RequestIdSet = false;
		protected bool _StorablesSet = false;

		public UpdatePlayerStorableListRequest() {

		}

		
		public string getRequestId() {
			return _RequestId;
		}

		
		public void setRequestId(string value) {
			_RequestId = value;
			_RequestIdSet = true;
		}

		
		public bool isRequestIdSet() {
			return _RequestIdSet;
		}
		
		
		public void unSetRequestId() {
			_RequestIdSet = false; 
		}

		
		public List<Storable> getStorables() {
			return _Storables;
		}

		
		/// <summary>
		/// Stores the caller's list itself, so later changes made by the caller show through. Null
		/// is accepted and flagged, and clone then leaves the copy's list empty and unflagged.
		/// </summary>
		public void setStorables(List<Storable> value) {
			_Storables = value;
			_StorablesSet = true;
		}

		
		public bool isStorablesSet() {
			return _StorablesSet;
		}
		
		
		public void unSetStorables() {
			_StorablesSet = false; 
		}	
		
		public short getSerializerID() {
			return com.rallatra.ngdl.nobjects.UpdatePlayerStorableListRequest.serializerID;
											
		}
		
		public object clone()
		{
	  		UpdatePlayerStorableListRequest temp=new com.rallatra.ngdl.nobjects.UpdatePlayerStorableListRequest();
	  							
			if(_RequestIdSet)
			{
				temp.setRequestId(_RequestId);
				
			}
			
			if(_StorablesSet && _Storables != null)
			{
				// Only the list is new. The loop adds each element reference as it is, nulls
				// included, so the copy and the original share the same Storable objects.
				List<Storable> _StorablesCloneList=new List<Storable>();
				IEnumerator<Storable> _StorablesEnumerator=_Storables.GetEnumerator();
				while(_StorablesEnumerator.MoveNext()) {
					object _Storables_obj=(Storable)_StorablesEnumerator.Current;
					if(_Storables_obj!=null) {
						_StorablesCloneList.Add((Storable)_Storables_obj);
					} else {
						_StorablesCloneList.Add((Storable)_Storables_obj);
					}
				}
				_StorablesEnumerator.Dispose();
				temp.setStorables(_StorablesCloneList);
			}
			
			return temp;
		}
		
		public override string ToString()
		{
	  		string s="";
			s+="[UpdatePlayerStorableListRequest --> ";
			if(_RequestIdSet)
				s+="_RequestId="+_RequestId+"| ";
			
			// Appends List's own ToString, which gives the type name rather than the elements or
			// their count.
			if(_StorablesSet)
				s+="_Storables="+_Storables+"| ";
			
			s+="]";
			return s;
		}


		public static short serializerID=-11016;
	}
}
