using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects{

	/// <summary>
	/// Request carrying a request identifier and an email address, each with its own Set flag.
	/// </summary>
	public class ForgotPasswordByEmailRequest : com.rallatra.network.Message, com.rallatra.network.Serializable{
	    //Fields
	    protected String _RequestId ;
            /// <summary>
            /// Both fields are strings, so clone can share them safely.
            /// </summary>
            protected String _Email ;
		
	    protected bool _RequestIdSet = false ;
            protected bool _EmailSet = false ;

	    public ForgotPasswordByEmailRequest ():base(){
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
		/// Returns the stored email even after unSetEmail.
		/// </summary>
		public String getEmail(){
			return _Email;
		}
		/// <summary>
		/// Sets the email.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setEmail(String value){
			// The address is stored as given; nothing here checks its format.
			this._Email= value;
			_EmailSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is email set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is email set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setEmail (or has been deserialized with a value).
		///  
		public bool isEmailSet(){
			return _EmailSet ;
		}
		
		/// <summary>
		/// Un sets the email.
		/// </summary>
		public void unSetEmail(){
			// The address stays in the field; clone and ToString skip it.
			_EmailSet=false;
		}


		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object clone() {
			// Only set fields are copied, and the copy's flags match the original.
			ForgotPasswordByEmailRequest o = new ForgotPasswordByEmailRequest();
			if (_RequestIdSet) {
					o.setRequestId(_RequestId);
			}
			if (_EmailSet) {
					o.setEmail(_Email);
			}
			return o;
		}
		
		
		
		/// <summary>
		/// Serializer identifier.
		/// </summary>
		public static short serializerID=-10056;
		
 		/// <summary>
 		/// Returns the static serializerID shared by every ForgotPasswordByEmailRequest.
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
                            toReturnValue +="[ForgotPasswordByEmailRequest --> ";
                      if(_RequestIdSet){
                            toReturnValue +="_RequestId="+_RequestId+"| ";
                      }
                      if(_EmailSet){
                            // The email is printed in full whenever it is set.
                            toReturnValue +="_Email="+_Email+"| ";
                      }
                      toReturnValue +="]";

                        return toReturnValue;
                }



	} //class com.nuggeta.ngdl.nobjects.ForgotPasswordByEmailRequest

} //package com.nuggeta.ngdl.nobjects
