/*
 * A request message carrying a request id, a game id, a target player id and chat text, all
 * strings, each with its own Set flag. Setters raise the flag, unSet lowers it without clearing
 * the value, and clone and ToString use only flagged fields.
 */
using System;

namespace com.rallatra.ngdl.nobjects {
    public class SendGameChatToPlayerRequest  : com.rallatra.network.Message, com.rallatra.network.Serializable
    {

    
        protected string _RequestId;
        
        protected string _GameId;
        
        protected string _PlayerId;
        
        /// <summary>
        /// The chat text is a plain string, not a wrapped Message object as in PlayerMessage, so
        /// clone copies it by reference.
        /// </summary>
        protected string _Message;
        
        protected bool _RequestIdSet = false;
        
        protected bool _GameIdSet = false;
        
        protected bool _PlayerIdSet = false;
        
        protected bool _MessageSet = false;

    
        /// <summary>
        /// Returned by getSerializerID; it is static and writable, so one change applies to all
        /// instances.
        /// </summary>
        public static short serializerID=-10756;

    

        public SendGameChatToPlayerRequest () {

        }

    

    
        /// <summary>
        /// Returns null before any setRequestId call; the Set flag is not consulted.
        /// </summary>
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
        
    
        public string getGameId () {
            return _GameId;
        }
        
    
        public void setGameId (string value) {
            _GameId = value;
            _GameIdSet=true;
        }
        
        public bool isGameIdSet() {
            return _GameIdSet;
        }
        
        public void unSetGameId() {
            _GameIdSet=false;
        }
        
    
        public string getPlayerId () {
            return _PlayerId;
        }
        
    
        /// <summary>
        /// No check ties the player to the game; any string, including null or empty, is stored and
        /// flagged.
        /// </summary>
        public void setPlayerId (string value) {
            _PlayerId = value;
            _PlayerIdSet=true;
        }
        
        public bool isPlayerIdSet() {
            return _PlayerIdSet;
        }
        
        /// <summary>
        /// The old player id stays in the field, and getPlayerId still returns it.
        /// </summary>
        public void unSetPlayerId() {
            _PlayerIdSet=false;
        }
        
    
        public string getMessage () {
            return _Message;
        }
        
    
        public void setMessage (string value) {
            _Message = value;
            _MessageSet=true;
        }
        
        public bool isMessageSet() {
            return _MessageSet;
        }
        
        public void unSetMessage() {
            _MessageSet=false;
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
        // Every field is a string, and strings are immutable, so sharing references keeps the copy
        // independent of later setter calls on this object.
        SendGameChatToPlayerRequest temp = new SendGameChatToPlayerRequest();
        if (_RequestIdSet) 
        {
            temp.setRequestId(_RequestId);
        }
        if (_GameIdSet) 
        {
            temp.setGameId(_GameId);
        }
        if (_PlayerIdSet) 
        {
            temp.setPlayerId(_PlayerId);
        }
        if (_MessageSet) 
        {
            temp.setMessage(_Message);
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
        // Worked case: setGameId("g7") and setMessage("hi") give [SendGameChatToPlayerRequest -->
        // _GameId=g7| _Message=hi| ]. The text is inserted as it is, so a message containing | or
        // ] is not escaped.
        string retour = "";
        retour += "[SendGameChatToPlayerRequest --> ";
        if (_RequestIdSet) 
        {
            retour += "_RequestId=" + _RequestId + "| " ;
        }
        if (_GameIdSet) 
        {
            retour += "_GameId=" + _GameId + "| " ;
        }
        if (_PlayerIdSet) 
        {
            retour += "_PlayerId=" + _PlayerId + "| " ;
        }
        if (_MessageSet) 
        {
            retour += "_Message=" + _Message + "| " ;
        }
        // Appended even when nothing is set.
        retour += "]";
        return retour;
    }
    }
    
} // package com.rallatra.ngdl.nobjects
