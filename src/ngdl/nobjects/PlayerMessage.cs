/*
 * A message that wraps another Message together with a store id, a request id and a player id,
 * using per-field Set flags. Clone copies the wrapped message by calling that message's own clone,
 * and ToString embeds the wrapped message's text.
 */
using System;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects {
    public class PlayerMessage  : com.rallatra.network.Message, com.rallatra.network.Serializable
    {

    
        protected string _storeId;
        
        protected string _RequestId;
        
        protected string _playerId;
        
        /// <summary>
        /// The wrapped payload; any Message can be nested here, including another PlayerMessage.
        /// </summary>
        protected com.rallatra.network.Message _message;
        
        protected bool _storeIdSet = false;
        
        protected bool _RequestIdSet = false;
        
        protected bool _playerIdSet = false;
        
        protected bool _messageSet = false;

    
        public static short serializerID=-3118;

    

        /// <summary>
        /// All four flags start false, so a new instance clones to an empty one and prints as
        /// [PlayerMessage --&gt; ].
        /// </summary>
        public PlayerMessage () {

        }

    
    
        public string getStoreId () {
            return _storeId;
        }
        
    
        public void setStoreId (string value) {
            _storeId = value;
            _storeIdSet=true;
        }
        
        public bool isstoreIdSet() {
            return _storeIdSet;
        }
        
        public void unSetstoreId() {
            _storeIdSet=false;
        }
        
    
        public string getRequestId () {
            return _RequestId;
        }
        
    
        public void setRequestId (string value) {
            _RequestId = value;
            _RequestIdSet=true;
        }
        
        public bool isRequestIdSet() {
            return _RequestIdSet;
        }
        
        public void unSetRequestId() {
            _RequestIdSet=false;
        }
        
    
        public string getPlayerId () {
            return _playerId;
        }
        
    
        public void setPlayerId (string value) {
            _playerId = value;
            _playerIdSet=true;
        }
        
        public bool isplayerIdSet() {
            return _playerIdSet;
        }
        
        public void unSetplayerId() {
            _playerIdSet=false;
        }
        
    
        public Message  getMessage () {
            return _message;
        }
        
    
        /// <summary>
        /// Stores the reference, so later changes to the passed message show through getMessage;
        /// clone produces a detached copy.
        /// </summary>
        public void setMessage (Message  value) {
            _message = value;
            _messageSet=true;
        }
        
        public bool ismessageSet() {
            return _messageSet;
        }
        
        /// <summary>
        /// Keeps the reference; the wrapped message is still returned by getMessage but is skipped
        /// by clone and ToString.
        /// </summary>
        public void unSetmessage() {
            _messageSet=false;
        }
        
    /// <summary>
    /// Get the implementation of the Serializable interface
    /// </summary>
    /// <returns>
    /// A <see cref="short"/>
    /// </returns>
    public  short getSerializerID()
    {
        return serializerID;
    }  
    
    /// <summary>
    /// Clone this object - the recursive clone (ex fields that are vectors clones all objects within the vector) 
    /// </summary>
    /// <returns>
    /// A <see cref="Object"/>
    /// </returns>
    public  Object  clone()
    {
        PlayerMessage temp = new PlayerMessage();
        if (_storeIdSet) 
        {
            temp.setStoreId(_storeId);
        }
        if (_RequestIdSet) 
        {
            temp.setRequestId(_RequestId);
        }
        if (_playerIdSet) 
        {
            temp.setPlayerId(_playerId);
        }
        if (_messageSet) 
        {
            // A message that is set but null stays null in the copy. Otherwise the payload's clone
            // result is cast back to Message, so a clone that returns a non-Message object would
            // throw InvalidCastException here.
            temp.setMessage(_message == null ? null : (Message)_message.clone());
        }
        return temp;
    }
    
    /// <summary>
    /// ToString
    /// </summary>
    /// <returns>A <see cref="System.String"/>
    /// </returns>
    public override string ToString() 
    {
        // Worked case: with only setPlayerId("p1") and setMessage(new LogoutRequest()), the result
        // is [PlayerMessage --> _playerId=p1| _message=[LogoutRequest --> ]| ].
        string retour = "";
        retour += "[PlayerMessage --> ";
        if (_storeIdSet) 
        {
            retour += "_storeId=" + _storeId + "| " ;
        }
        if (_RequestIdSet) 
        {
            retour += "_RequestId=" + _RequestId + "| " ;
        }
        if (_playerIdSet) 
        {
            retour += "_playerId=" + _playerId + "| " ;
        }
        if (_messageSet) 
        {
            // A message that is set but null prints as _message=| because concatenating null adds
            // nothing.
            retour += "_message=" + _message + "| " ;
        }
        retour += "]";
        return retour;
    }
    }
    
} // package com.rallatra.ngdl.nobjects
