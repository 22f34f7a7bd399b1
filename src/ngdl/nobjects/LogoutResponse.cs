using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects{

	/// <summary>
	/// Response carrying the request identifier, the logout status and the player.
	/// </summary>
	public class LogoutResponse : com.rallatra.network.Message, com.rallatra.network.Serializable{
	    //Fields
	    protected String _RequestId ;
            /// <summary>
            /// Holds one of the fixed LogoutStatus instances, which is why clone shares it rather
            /// than copying it.
            /// </summary>
            protected LogoutStatus _LogoutStatus;
            protected Player _Player;
		
	    protected bool _RequestIdSet = false ;
            protected bool _LogoutStatusSet = false;
            protected bool _PlayerSet = false;

	    public LogoutResponse ():base(){
	    }
		
		/// <summary>
		/// Returns the value even when the Set flag is false.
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

                public LogoutStatus getLogoutStatus(){
                        return _LogoutStatus;
                }
                /// <summary>
                /// Sets the logout status.
                /// </summary>
                /// <param name='value'>
                /// Value.
                /// </param>
                /// 		@param value : must not be null for alphanumeric fields
                public void setLogoutStatus(LogoutStatus value){
                        // A null status still counts as set.
                        this._LogoutStatus= value;
                        _LogoutStatusSet= true;
                }

                /// <summary>
                /// Determines whether this instance is LogoutStatus set.
                /// </summary>
                /// <returns>
                /// <c>true</c> if this instance is LogoutStatus set; otherwise, <c>false</c>.
                /// </returns>
                /// 	@return true if the attribute has been set with setLogoutStatus (or has been deserialized with a value).
                ///  
                public bool isLogoutStatusSet(){
                        return _LogoutStatusSet ;
                }

                /// <summary>
                /// Un sets the logout status.
                /// </summary>
                public void unSetLogoutStatus(){
                        // The status stays in the field; clone and ToString skip it.
                        _LogoutStatusSet=false;
                }

                public Player getPlayer(){
                        return _Player;
                }
                /// <summary>
                /// Sets the player.
                /// </summary>
                /// <param name='value'>
                /// Value.
                /// </param>
                /// 		@param value : must not be null for alphanumeric fields
                public void setPlayer(Player value){
                        // The player is stored by reference, so later changes to it are seen here.
                        this._Player= value;
                        _PlayerSet= true;
                }

                /// <summary>
                /// Determines whether this instance is Player set.
                /// </summary>
                /// <returns>
                /// <c>true</c> if this instance is Player set; otherwise, <c>false</c>.
                /// </returns>
                /// 	@return true if the attribute has been set with setPlayer (or has been deserialized with a value).
                ///  
                public bool isPlayerSet(){
                        return _PlayerSet ;
                }

                /// <summary>
                /// Un sets the player.
                /// </summary>
                public void unSetPlayer(){
                        // Only the flag is cleared; the player reference stays.
                        _PlayerSet=false;
                }


		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object clone() {
			LogoutResponse o = new LogoutResponse();
			if (_RequestIdSet) {
					o.setRequestId(_RequestId);
			}
			if (_LogoutStatusSet) {
					// The status is shared, not copied.
					o.setLogoutStatus(_LogoutStatus);
			}
			if (_PlayerSet) {
					// The player is cloned so the copy does not share it. A player set to null
					// stays null.
					o.setPlayer(_Player == null ? null : (Player)_Player.clone());
			}
			return o;
		}
		
		
		
		/// <summary>
		/// Serializer identifier.
		/// </summary>
		public static short serializerID=-10139;
		
 		/// <summary>
 		/// Returns the static serializerID shared by every LogoutResponse.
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
                            // Only set fields are added, each as name=value followed by "| ".
                            toReturnValue +="[LogoutResponse --> ";
                      if(_RequestIdSet){
                            toReturnValue +="_RequestId="+_RequestId+"| ";
                      }
                      if(_LogoutStatusSet){
                            toReturnValue +="_LogoutStatus="+_LogoutStatus+"| ";
                      }
                      if(_PlayerSet){
                            // Prints the player through its own ToString.
                            toReturnValue +="_Player="+_Player+"| ";
                      }
                      toReturnValue +="]";

                        return toReturnValue;
                }



	} //class com.nuggeta.ngdl.nobjects.LogoutResponse

} //package com.nuggeta.ngdl.nobjects
