/*
 * A response message that pairs a request id with a SetPlayerNameStatus result; clone and ToString
 * check each field's Set flag.
 */
using System;

namespace com.rallatra.ngdl.nobjects {
    public class SetPlayerNameResponse  : com.rallatra.network.Message, com.rallatra.network.Serializable
    {

    
        protected string _RequestId;
        
        /// <summary>
        /// Null until setSetPlayerNameStatus is called; check isSetPlayerNameStatusSet before
        /// reading it.
        /// </summary>
        protected SetPlayerNameStatus _SetPlayerNameStatus;
        
        protected bool _RequestIdSet = false;
        
        protected bool _SetPlayerNameStatusSet = false;

    
        /// <summary>
        /// Static and writable; getSerializerID reads it at call time.
        /// </summary>
        public static short serializerID=-10839;

    

        /// <summary>
        /// Both flags start false, so a new instance prints as [SetPlayerNameResponse --&gt; ].
        /// </summary>
        public SetPlayerNameResponse () {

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
        
    
        public SetPlayerNameStatus getSetPlayerNameStatus () {
            return _SetPlayerNameStatus;
        }
        
    
        /// <summary>
        /// Stores the reference and raises the flag; a null status is accepted and counts as set.
        /// </summary>
        public void setSetPlayerNameStatus (SetPlayerNameStatus value) {
            _SetPlayerNameStatus = value;
            _SetPlayerNameStatusSet=true;
        }
        
        public bool isSetPlayerNameStatusSet() {
            return _SetPlayerNameStatusSet;
        }
        
        /// <summary>
        /// Clears only the flag; the status reference stays in the field.
        /// </summary>
        public void unSetSetPlayerNameStatus() {
            _SetPlayerNameStatusSet=false;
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
        // The status reference is shared with the copy, not cloned; only the flags that are up are
        // carried over.
        SetPlayerNameResponse temp = new SetPlayerNameResponse();
        if (_RequestIdSet) 
        {
            temp.setRequestId(_RequestId);
        }
        if (_SetPlayerNameStatusSet) 
        {
            temp.setSetPlayerNameStatus(_SetPlayerNameStatus);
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
        // Worked case: with only setRequestId("r1"), the result is [SetPlayerNameResponse -->
        // _RequestId=r1| ]; a set status is printed through its own ToString.
        string retour = "";
        retour += "[SetPlayerNameResponse --> ";
        if (_RequestIdSet) 
        {
            retour += "_RequestId=" + _RequestId + "| " ;
        }
        if (_SetPlayerNameStatusSet) 
        {
            retour += "_SetPlayerNameStatus=" + _SetPlayerNameStatus + "| " ;
        }
        // Appended even when no field is set.
        retour += "]";
        return retour;
    }
    }
    
} // package com.rallatra.ngdl.nobjects
