using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects{

	/// <summary>
	/// Response carrying the request identifier, a load status and the loaded game.
	/// </summary>
	public class LoadGhostResponse : com.rallatra.network.Message, com.rallatra.network.Serializable{
	    //Fields
	    protected String _RequestId ;
            /// <summary>
            /// The status is shared by reference in clone, not copied.
            /// </summary>
            protected LoadGhostStatus _LoadGhostStatus;
            protected Game _Game;
		
	    protected bool _RequestIdSet = false ;
            protected bool _LoadGhostStatusSet = false;
            protected bool _GameSet = false;

	    public LoadGhostResponse ():base(){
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
			// Clears only the flag.
			_RequestIdSet=false;
		}

                public LoadGhostStatus getLoadGhostStatus(){
                        return _LoadGhostStatus;
                }
                /// <summary>
                /// Sets the load ghost status.
                /// </summary>
                /// <param name='value'>
                /// Value.
                /// </param>
                /// 		@param value : must not be null for alphanumeric fields
                public void setLoadGhostStatus(LoadGhostStatus value){
                        // A null status still counts as set.
                        this._LoadGhostStatus= value;
                        _LoadGhostStatusSet= true;
                }

                /// <summary>
                /// Determines whether this instance is LoadGhostStatus set.
                /// </summary>
                /// <returns>
                /// <c>true</c> if this instance is LoadGhostStatus set; otherwise, <c>false</c>.
                /// </returns>
                /// 	@return true if the attribute has been set with setLoadGhostStatus (or has been deserialized with a value).
                ///  
                public bool isLoadGhostStatusSet(){
                        return _LoadGhostStatusSet ;
                }

                /// <summary>
                /// Un sets the load ghost status.
                /// </summary>
                public void unSetLoadGhostStatus(){
                        // The status stays; only the flag changes.
                        _LoadGhostStatusSet=false;
                }

                public Game getGame(){
                        return _Game;
                }
                /// <summary>
                /// Sets the game.
                /// </summary>
                /// <param name='value'>
                /// Value.
                /// </param>
                /// 		@param value : must not be null for alphanumeric fields
                public void setGame(Game value){
                        // The game is stored by reference, not copied.
                        this._Game= value;
                        _GameSet= true;
                }

                /// <summary>
                /// Determines whether this instance is Game set.
                /// </summary>
                /// <returns>
                /// <c>true</c> if this instance is Game set; otherwise, <c>false</c>.
                /// </returns>
                /// 	@return true if the attribute has been set with setGame (or has been deserialized with a value).
                ///  
                public bool isGameSet(){
                        return _GameSet ;
                }

                /// <summary>
                /// Un sets the game.
                /// </summary>
                public void unSetGame(){
                        // The game reference is kept.
                        _GameSet=false;
                }


		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object clone() {
			LoadGhostResponse o = new LoadGhostResponse();
			if (_RequestIdSet) {
					o.setRequestId(_RequestId);
			}
			if (_LoadGhostStatusSet) {
					// The status is shared with the copy.
					o.setLoadGhostStatus(_LoadGhostStatus);
			}
			if (_GameSet) {
					// The game is cloned so the copy does not share it; a game set to null stays
					// null.
					o.setGame(_Game == null ? null : (Game)_Game.clone());
			}
			return o;
		}
		
		
		
		/// <summary>
		/// Serializer identifier.
		/// </summary>
		public static short serializerID=-10739;
		
 		/// <summary>
 		/// Returns the static serializerID shared by every LoadGhostResponse.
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
                            toReturnValue +="[LoadGhostResponse --> ";
                      if(_RequestIdSet){
                            toReturnValue +="_RequestId="+_RequestId+"| ";
                      }
                      if(_LoadGhostStatusSet){
                            toReturnValue +="_LoadGhostStatus="+_LoadGhostStatus+"| ";
                      }
                      if(_GameSet){
                            // Prints the game through its own ToString.
                            toReturnValue +="_Game="+_Game+"| ";
                      }
                      toReturnValue +="]";

                        return toReturnValue;
                }



	} //class com.nuggeta.ngdl.nobjects.LoadGhostResponse

} //package com.nuggeta.ngdl.nobjects
