using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects{

	/// <summary>
	/// Request carrying a request identifier and the storable object it refers to.
	/// </summary>
	public class RemoveStorableRequest : com.rallatra.network.Message, com.rallatra.network.Serializable{
	    //Fields
	    protected String _RequestId ;
            /// <summary>
            /// Typed as the abstract Storable, so any subclass can be passed.
            /// </summary>
            protected com.rallatra.database.Storable _Storable;
		
	    protected bool _RequestIdSet = false ;
            protected bool _StorableSet = false;

	    public RemoveStorableRequest ():base(){
	    }
		
		/// <summary>
		/// Returns the value even when unset.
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
			// Null is accepted and still counts as set.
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
			// Only the flag is cleared.
			_RequestIdSet=false;
		}

                /// <summary>
                /// Returns the storable whether or not isStorableSet is true.
                /// </summary>
                public com.rallatra.database.Storable getStorable(){
                        return _Storable;
                }
                /// <summary>
                /// Sets the storable.
                /// </summary>
                /// <param name='value'>
                /// Value.
                /// </param>
                /// 		@param value : must not be null for alphanumeric fields
                public void setStorable(com.rallatra.database.Storable value){
                        // Stored by reference; later changes to the object are seen here.
                        this._Storable= value;
                        _StorableSet= true;
                }

                /// <summary>
                /// Determines whether this instance is Storable set.
                /// </summary>
                /// <returns>
                /// <c>true</c> if this instance is Storable set; otherwise, <c>false</c>.
                /// </returns>
                /// 	@return true if the attribute has been set with setStorable (or has been deserialized with a value).
                ///  
                public bool isStorableSet(){
                        return _StorableSet ;
                }

                /// <summary>
                /// Un sets the storable.
                /// </summary>
                public void unSetStorable(){
                        // Only the flag is cleared; the reference is kept.
                        _StorableSet=false;
                }


		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object clone() {
			RemoveStorableRequest o = new RemoveStorableRequest();
			if (_RequestIdSet) {
					o.setRequestId(_RequestId);
			}
			if (_StorableSet) {
					// The subclass's own clone makes the copy. A storable set to null stays
					// null.
					o.setStorable(_Storable == null ? null : (com.rallatra.database.Storable)_Storable.clone());
			}
			return o;
		}
		
		
		
		/// <summary>
		/// Serializer identifier.
		/// </summary>
		public static short serializerID=-10877;
		
 		/// <summary>
 		/// Returns the static serializerID shared by every RemoveStorableRequest.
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
                            // Only set fields appear, each followed by "| ".
                            toReturnValue +="[RemoveStorableRequest --> ";
                      if(_RequestIdSet){
                            toReturnValue +="_RequestId="+_RequestId+"| ";
                      }
                      if(_StorableSet){
                            // Prints the storable through its own ToString; a null storable prints
                            // as nothing.
                            toReturnValue +="_Storable="+_Storable+"| ";
                      }
                      toReturnValue +="]";

                        return toReturnValue;
                }



	} //class com.nuggeta.ngdl.nobjects.RemoveStorableRequest

} //package com.nuggeta.ngdl.nobjects
