using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects{

	/// <summary>
	/// Request that carries a request identifier and a database query, each with its own Set flag.
	/// </summary>
	public class GetPlayerStorablesRequest : com.rallatra.network.Message, com.rallatra.network.Serializable{
	    //Fields
	    protected String _RequestId ;
            /// <summary>
            /// A reference type, so clone copies it through its own clone.
            /// </summary>
            protected NuggetaQuery _DbQuery ;
		
	    protected bool _RequestIdSet = false ;
            protected bool _DbQuerySet = false ;

	    public GetPlayerStorablesRequest ():base(){
	    }
		
		/// <summary>
		/// Returns the value even after unSetRequestId.
		/// </summary>
		public String getRequestId(){
			return _RequestId;
		}
		/// <summary>
		/// Sets the request identifier.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setRequestId(String value){
			// Null is stored as given and still counts as set.
			this._RequestId= value;
			_RequestIdSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is request identifier set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is request identifier set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setRequestId (or has been deserialized with a value).
		///  
		public bool isRequestIdSet(){
			return _RequestIdSet ;
		}
		
		/// <summary>
		/// Un sets the request identifier.
		/// </summary>
		public void unSetRequestId(){
			// Clears only the flag.
			_RequestIdSet=false;
		}
		
		/// <summary>
		/// Returns the query whether or not isDbQuerySet is true.
		/// </summary>
		public NuggetaQuery getDbQuery(){
			return _DbQuery;
		}
		/// <summary>
		/// Sets the database query.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setDbQuery(NuggetaQuery value){
			// The query is stored by reference; later changes to it are seen through this request.
			this._DbQuery= value;
			_DbQuerySet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is db query set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is db query set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setDbQuery (or has been deserialized with a value).
		///  
		public bool isDbQuerySet(){
			return _DbQuerySet ;
		}
		
		/// <summary>
		/// Un sets the database query.
		/// </summary>
		public void unSetDbQuery(){
			// The query reference is kept; only the flag is cleared.
			_DbQuerySet=false;
		}



		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object clone() {
			GetPlayerStorablesRequest o = new GetPlayerStorablesRequest();
			if (_RequestIdSet) {
					o.setRequestId(_RequestId);
			}
			if (_DbQuerySet) {
					// The query is cloned so the copy does not share it. A query set to null
					// stays null.
					o.setDbQuery(_DbQuery == null ? null : (NuggetaQuery)_DbQuery.clone());
			}
			// The request identifier is a string and is shared, not copied.
			return o;
		}
		
		
		
		/// <summary>
		/// Serializer identifier.
		/// </summary>
		public static short serializerID=-11057;
		
 		/// <summary>
 		/// Returns the static serializerID shared by every GetPlayerStorablesRequest.
 		/// </summary>
 		public  short getSerializerID() {
				return serializerID;
		}
				

		/// <summary>
		/// Convert to string.
		/// </summary>
		/// <returns>
		/// The string.
		/// </returns>
                public override string ToString(){
                        String toReturnValue="";
                            toReturnValue +="[GetPlayerStorablesRequest --> ";
                      if(_RequestIdSet){
                            toReturnValue +="_RequestId="+_RequestId+"| ";
                      }
                      if(_DbQuerySet){
                            // Prints the query through its own ToString; a null query prints as
                            // nothing.
                            toReturnValue +="_DbQuery="+_DbQuery+"| ";
                      }
                      toReturnValue +="]";

                        return toReturnValue;
                }



	} //class com.nuggeta.ngdl.nobjects.GetPlayerStorablesRequest

} //package com.nuggeta.ngdl.nobjects
