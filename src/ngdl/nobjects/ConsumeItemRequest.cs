/*
 * Carries a request id, an item id and a quantity, each beside a flag that says whether it has
 * been set. Setters store the value and raise the flag. The unSet methods lower the flag but leave
 * the old value in place, so a later get still returns it while clone and ToString skip it.
 */
using System;
using com.rallatra.database;

using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects{
	public class ConsumeItemRequest : com.rallatra.network.Message, com.rallatra.network.Serializable
	{
		
		protected string _RequestId;
		protected string _ItemId;
		/// <summary>
		/// No range check is made anywhere here, so any int, including zero or a negative, is
		/// stored and flagged by setQuantity.
		/// </summary>
		protected int _Quantity;
		protected bool _RequestIdSet = false;
		protected bool _ItemIdSet = false;
		protected bool _QuantitySet = false;

		public ConsumeItemRequest() {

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

		
		public string getItemId() {
			return _ItemId;
		}

		
		public void setItemId(string value) {
			_ItemId = value;
			_ItemIdSet = true;
		}

		
		public bool isItemIdSet() {
			return _ItemIdSet;
		}
		
		
		public void unSetItemId() {
			_ItemIdSet = false; 
		}

		
		public int getQuantity() {
			return _Quantity;
		}

		
		public void setQuantity(int value) {
			_Quantity = value;
			_QuantitySet = true;
		}

		
		public bool isQuantitySet() {
			return _QuantitySet;
		}
		
		
		public void unSetQuantity() {
			_QuantitySet = false; 
		}	
		
		public short getSerializerID() {
			return com.rallatra.ngdl.nobjects.ConsumeItemRequest.serializerID;
											
		}
		
		public object clone()
		{
	  		// All three fields are strings or an int, so copying them gives an independent object.
	  		// Unflagged fields stay at their defaults, null and 0, in the new instance.
	  		ConsumeItemRequest temp=new com.rallatra.ngdl.nobjects.ConsumeItemRequest();
	  							
			if(_RequestIdSet)
			{
				temp.setRequestId(_RequestId);
				
			}
			if(_ItemIdSet)
			{
				temp.setItemId(_ItemId);
				
			}
			if(_QuantitySet)
			{
				temp.setQuantity(_Quantity);
				
			}
			
			return temp;
		}
		
		public override string ToString()
		{
	  		string s="";
			s+="[ConsumeItemRequest --> ";
			if(_RequestIdSet)
				s+="_RequestId="+_RequestId+"| ";
			if(_ItemIdSet)
				s+="_ItemId="+_ItemId+"| ";
			if(_QuantitySet)
				s+="_Quantity="+_Quantity+"| ";
			
			s+="]";
			return s;
		}


		/// <summary>
		/// Writable static field, read by getSerializerID for every instance.
		/// </summary>
		public static short serializerID=-10377;
	}
}
