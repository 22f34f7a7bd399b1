/*
 * Holds one optional request id for a message whose fields each have a "set" flag. Setting the
 * value raises the flag, and unSetRequestId lowers it without clearing the value. clone and
 * ToString act on the value only while it is flagged.
 */
using System;
using com.rallatra.database;

using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects{
	public class BuyProductNotification : com.rallatra.network.Message, com.rallatra.network.Serializable
	{
		
		protected string _RequestId;
		protected bool _RequestIdSet = false;

		public BuyProductNotification() {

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
		
		public short getSerializerID() {
			return com.rallatra.ngdl.nobjects.BuyProductNotification.serializerID;
											
		}
		
		public object clone()
		{
	  		BuyProductNotification temp=new com.rallatra.ngdl.nobjects.BuyProductNotification();
	  							
			if(_RequestIdSet)
			{
				temp.setRequestId(_RequestId);
				
			}
			
			return temp;
		}
		
		public override string ToString()
		{
	  		string s="";
			s+="[BuyProductNotification --> ";
			if(_RequestIdSet)
				s+="_RequestId="+_RequestId+"| ";
			
			s+="]";
			return s;
		}


		/// <summary>
		/// This field is public, static and writable, so assigning it changes what getSerializerID
		/// returns for every instance.
		/// </summary>
		public static short serializerID=-3111;
	}
}
