/*
 * Describes one server entry with a store id, an id, a location and a long ping value, each with
 * its own Set flag. It implements Serializable but not Message, so it cannot be passed where a
 * Message is expected, such as sendMessage.
 */
using System;

namespace com.rallatra.ngdl.nobjects {
    public class PublicServer  : com.rallatra.network.Serializable
    {

    
        protected string _storeId;
        
        protected string _Id;
        
        protected string _Location;
        
        /// <summary>
        /// Stored as long; it is 0 until setPing is called.
        /// </summary>
        protected long _Ping;
        
        protected bool _storeIdSet = false;
        
        protected bool _IdSet = false;
        
        protected bool _LocationSet = false;
        
        protected bool _PingSet = false;

    
        /// <summary>
        /// Read by getSerializerID on each call; because it is static and writable, a change
        /// affects every instance.
        /// </summary>
        public static short serializerID=-3136;

    

        public PublicServer () {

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
        
        /// <summary>
        /// Lowers the flag only; getStoreId still returns the old value.
        /// </summary>
        public void unSetstoreId() {
            _storeIdSet=false;
        }
        
    
        public string getId () {
            return _Id;
        }
        
    
        public void setId (string value) {
            _Id = value;
            _IdSet=true;
        }
        
        /// <summary>
        /// Reports only whether setId was called since the last unSetId, not whether the id is
        /// non-null.
        /// </summary>
        public bool isIdSet() {
            return _IdSet;
        }
        
        public void unSetId() {
            _IdSet=false;
        }
        
    
        public string getLocation () {
            return _Location;
        }
        
    
        public void setLocation (string value) {
            _Location = value;
            _LocationSet=true;
        }
        
        public bool isLocationSet() {
            return _LocationSet;
        }
        
        public void unSetLocation() {
            _LocationSet=false;
        }
        
    
        public long getPing () {
            return _Ping;
        }
        
    
        /// <summary>
        /// Raises the flag even for 0, so isPingSet separates an explicit 0 from a ping that was
        /// never set.
        /// </summary>
        public void setPing (long value) {
            _Ping = value;
            _PingSet=true;
        }
        
        public bool isPingSet() {
            return _PingSet;
        }
        
        public void unSetPing() {
            _PingSet=false;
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
        // Every field is a string or a long, so copying through the setters gives an independent
        // copy; unset fields stay at null or 0 in the copy.
        PublicServer temp = new PublicServer();
        if (_storeIdSet) 
        {
            temp.setStoreId(_storeId);
        }
        if (_IdSet) 
        {
            temp.setId(_Id);
        }
        if (_LocationSet) 
        {
            temp.setLocation(_Location);
        }
        if (_PingSet) 
        {
            temp.setPing(_Ping);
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
        // Worked case: setId("eu1"), setLocation("west") and setPing(42) give [PublicServer -->
        // _Id=eu1| _Location=west| _Ping=42| ], with fields in declaration order.
        string retour = "";
        retour += "[PublicServer --> ";
        if (_storeIdSet) 
        {
            retour += "_storeId=" + _storeId + "| " ;
        }
        if (_IdSet) 
        {
            retour += "_Id=" + _Id + "| " ;
        }
        if (_LocationSet) 
        {
            retour += "_Location=" + _Location + "| " ;
        }
        if (_PingSet) 
        {
            retour += "_Ping=" + _Ping + "| " ;
        }
        // Appended even when nothing is set, giving [PublicServer --> ].
        retour += "]";
        return retour;
    }
    }
    
} // package com.rallatra.ngdl.nobjects
