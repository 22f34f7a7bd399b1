/*
 * Carries a request id and a list of Storable objects, each behind a set flag. The list starts
 * empty and unflagged. Setters store the value and raise the flag, the unSet methods clear only
 * the flag, and clone and ToString act only on flagged values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.rallatra.database;
using System.Collections.Generic;

using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects{
	public class SaveStorableListRequest : com.rallatra.network.Message, com.rallatra.network.Serializable
	{
		
		protected string _RequestId;
		/// <summary>
		/// Items added to the list that getStorables returns do not raise the flag, so clone and
		/// ToString ignore them until setStorables is called.
		/// </summary>
		protected List<Storable> _Storables = new List<Storable>();
		protected bool _RequestIdSet = false;
		protected bool _StorablesSet = false;

		public SaveStorableListRequest() {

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
		/// Keeps the caller's list by reference, not a copy. A null list is accepted here, and
		/// clone then leaves the copy without one.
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
			return com.rallatra.ngdl.nobjects.SaveStorableListRequest.serializerID;
											
		}
		
		public object clone()
		{
	  		SaveStorableListRequest temp=new com.rallatra.ngdl.nobjects.SaveStorableListRequest();
	  							
			if(_RequestIdSet)
			{
				temp.setRequestId(_RequestId);
				
			}
			
			if(_StorablesSet && _Storables != null)
			{
				// The copy gets a new list, but both branches below add the same reference.
				// Elements, nulls included, are therefore shared with the original rather than
				// cloned: a list of 3 items gives a new list holding those same 3 objects.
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
			s+="[SaveStorableListRequest --> ";
			if(_RequestIdSet)
				s+="_RequestId="+_RequestId+"| ";
			
			// List's ToString prints the list's type name, not its elements or count.
			if(_StorablesSet)
				s+="_Storables="+_Storables+"| ";
			
			s+="]";
			return s;
		}


		public static short serializerID=-10796;
	}
}
