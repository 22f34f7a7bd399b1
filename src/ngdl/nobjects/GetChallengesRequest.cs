#pragma warning disable 108, 114, 109

using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.log;

namespace com.rallatra.ngdl.nobjects {
/// <summary>
/// Request message carrying a request id and a NuggetaQuery. Each field has a flag recording
/// whether it was set.
/// </summary>
public class GetChallengesRequest : Message, com.rallatra.network.Serializable {
		
		public static short serializerID = (short)-10597;
		protected string _RequestId;
		protected ngdl.nobjects.NuggetaQuery _DbQuery;
		protected bool _RequestIdSet = false;
		protected bool _DbQuerySet = false;
	
	 	public GetChallengesRequest()
		{
		}
		
		/// <summary>
		/// element : requestId of type string
		/// </summary>
		public  string getRequestId()
		{
			return _RequestId;
		}
	
		/// <summary>
		/// element : requestId of type string
		/// </summary>
		public  void setRequestId(string value)
		{
			this._RequestId = value;
			this._RequestIdSet = true;
		}
	
		
		/// <summary>
		/// check if requestId was initialised
		/// </summary>
		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}
	
		/// <summary>
		/// un initialised requestId
		/// </summary>
		public void unSetRequestId()
		{
		 	this._RequestIdSet = false;
		}
	
		/// <summary>
		/// element : dbQuery of type NuggetaQuery
		/// </summary>
		public  ngdl.nobjects.NuggetaQuery getDbQuery()
		{
			return _DbQuery;
		}
	
		/// <summary>
		/// element : dbQuery of type NuggetaQuery
		/// </summary>
		public  void setDbQuery(ngdl.nobjects.NuggetaQuery value)
		{
			this._DbQuery = value;
			// Stores the query by reference. A query changed later changes this request too.
			this._DbQuerySet = true;
		}
	
		
		/// <summary>
		/// check if dbQuery was initialised
		/// </summary>
		public bool isDbQuerySet()
		{
			return _DbQuerySet;
		}
	
		/// <summary>
		/// un initialised dbQuery
		/// </summary>
		public void unSetDbQuery()
		{
		 	// Only the flag is cleared. The query reference is kept and getDbQuery still returns
		 	// it.
		 	this._DbQuerySet = false;
		}
	
		public short getSerializerID() {
			return serializerID;
		}
	
		/// <summary>
		///  clone this object
		/// </summary>
		public object clone()
		{
			GetChallengesRequest res = new  GetChallengesRequest();
			if(_RequestIdSet){
				res.setRequestId( _RequestId);
			}	
			if(_DbQuerySet){
				// The query is cloned so the copy does not share it. If setDbQuery was called with
				// null, the copy's query is null too.
				res.setDbQuery(_DbQuery == null ? null : (ngdl.nobjects.NuggetaQuery) _DbQuery.clone());
			}		
			return res;
		}
		
			/// <summary>
		///  print object
		/// </summary>
		public override string ToString()
		{
			string res = "";
			
			res += "[GetChallengesRequest --> " ;
			if(_RequestIdSet){
				res += "_RequestId="+_RequestId +"| ";
			}		
			
			if(_DbQuerySet){
				// The query is printed through its own ToString.
				res += "_DbQuery="+_DbQuery +"| ";
			}		
			res += "]";
			return res;
		}	
		
	
}
}
