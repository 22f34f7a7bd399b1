using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {

			/// <summary>
			/// A raw message is a basic message which can encapsulated another message content. 
			/// Please refer to Nuggeta API documentation for more information about raw messages.
			/// </summary>
	public class RawMessage : com.rallatra.network.Message, com.rallatra.network.GameMessage, com.rallatra.network.Serializable{
			//Fields
		protected String _storeId ;
		/// <summary>
		/// Each field below has a matching Set flag, all starting false.
		/// </summary>
		protected String _RequestId ;
		protected String _gameId ;
		protected String _content ;
		
		protected bool _storeIdSet = false ;
		protected bool _RequestIdSet = false ;
		protected bool _gameIdSet = false ;
		protected bool _contentSet = false ;

		/// <summary>
		/// Initializes a new instance of the <see cref="com.nuggeta.ngdl.nobjects.RawMessage"/> class.
		/// </summary>
		public RawMessage ():base(){
		}

		/// <summary>
		/// Gets the store identifier.
		/// </summary>
		/// <returns>
		/// The store identifier.
		/// </returns>
		public String getStoreId(){
			// Returns the stored value whether or not isstoreIdSet is true.
			return _storeId;
		}
		/// <summary>
		/// Sets the store identifier.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setStoreId(String value){
			// Null is accepted and still counts as set.
			this._storeId= value;
			_storeIdSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is store identifier set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is store identifier set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setStoreId (or has been deserialized with a value).
		///  
		public bool isstoreIdSet(){
			return _storeIdSet ;
		}
		
		/// <summary>
		/// Un sets the store identifier.
		/// </summary>
		public void unSetstoreId(){
			// Clears only the flag; the store identifier itself is kept.
			_storeIdSet=false;
		}
				

		/// <summary>
		/// Gets the request identifier.
		/// </summary>
		/// <returns>
		/// The request identifier.
		/// </returns>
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
			// Marks the request identifier as set, which clone and ToString check.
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
			// The value stays; clone and ToString just leave it out.
			_RequestIdSet=false;
		}
		

		/// <summary>
		/// Gets the game identifier.
		/// </summary>
		/// <returns>
		/// The game identifier.
		/// </returns>
		public String getGameId(){
			return _gameId;
		}
		/// <summary>
		/// Sets the game identifier.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setGameId(String value){
			// The game identifier returned through the GameMessage interface.
			this._gameId= value;
			_gameIdSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is game identifier set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is game identifier set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setGameId (or has been deserialized with a value).
		///  
		public bool isgameIdSet(){
			return _gameIdSet ;
		}
		
		/// <summary>
		/// Un sets the game identifier.
		/// </summary>
		public void unSetgameId(){
			// Leaves the identifier in place; getGameId still returns it.
			_gameIdSet=false;
		}
		

		/// <summary>
		/// Gets the content.
		/// </summary>
		/// <returns>
		/// The content.
		/// </returns>
		public String getContent(){
			return _content;
		}
		/// <summary>
		/// Sets the content.
		/// </summary>
		/// <param name='value'>
		/// Value.
		/// </param>
		/// 		@param value : must not be null for alphanumeric fields
		public void setContent(String value){
			// The content is held as a single string; nothing here inspects or changes it.
			this._content= value;
			_contentSet= true;
		}
		
		/// <summary>
		/// Determines whether this instance is content set.
		/// </summary>
		/// <returns>
		/// <c>true</c> if this instance is content set; otherwise, <c>false</c>.
		/// </returns>
		/// 	@return true if the attribute has been set with setContent (or has been deserialized with a value).
		///  
		public bool iscontentSet(){
			return _contentSet ;
		}
		
		/// <summary>
		/// Un sets the content.
		/// </summary>
		public void unSetcontent(){
			// Only the flag is cleared.
			_contentSet=false;
		}

		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public object clone() {
			// Only fields marked as set reach the copy; the rest stay unset there.
			RawMessage o = new RawMessage();
			if (_storeIdSet) {
					o.setStoreId(_storeId);
			}
			if (_RequestIdSet) {
					o.setRequestId(_RequestId);
			}
			if (_gameIdSet) {
					o.setGameId(_gameId);
			}
			if (_contentSet) {
					o.setContent(_content);
			}
			// All four fields are strings, so the copy shares no state that can change with the
			// original.
			return o;
		}
		
		
		
		/// <summary>
		/// Serializer identifier.
		/// </summary>
		public static short serializerID=-3119;
		
 		/// <summary>
 		/// Returns the static serializerID shared by every RawMessage.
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
	  		// Each set field is added as name=value followed by "| "; with nothing set the result
	  		// is "[RawMessage --> ]".
	  		String toReturnValue="";
		
		      toReturnValue +="[RawMessage --> ";
                      if(_storeIdSet){
                            toReturnValue +="_storeId="+_storeId+"| ";
                      }
                      if(_RequestIdSet){
                            toReturnValue +="_RequestId="+_RequestId+"| ";
                      }
                      if(_gameIdSet){
                            toReturnValue +="_gameId="+_gameId+"| ";
                      }
                      if(_contentSet){
                            toReturnValue +="_content="+_content+"| ";
                      }
                      toReturnValue +="]";

			return toReturnValue;
		}
	
	
	
	} //class com.nuggeta.ngdl.nobjects.RawMessage

} //package com.nuggeta.ngdl.nobjects
