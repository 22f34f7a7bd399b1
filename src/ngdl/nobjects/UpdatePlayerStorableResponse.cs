/*
 * A response message carrying a request id and an UpdatePlayerStorableStatus, each with a Set flag
 * that clone and ToString check.
 */
using System;

namespace com.rallatra.ngdl.nobjects {
    public class UpdatePlayerStorableResponse  : com.rallatra.network.Message, com.rallatra.network.Serializable
    {

    
        protected string _RequestId;
        
        /// <summary>
        /// Holds one of the four static UpdatePlayerStorableStatus instances, or null.
        /// </summary>
        protected UpdatePlayerStorableStatus _UpdatePlayerStorableStatus;
        
        protected bool _RequestIdSet = false;
        
        protected bool _UpdatePlayerStorableStatusSet = false;

    
        /// <summary>
        /// Static and writable; getSerializerID returns whatever it holds at call time.
        /// </summary>
        public static short serializerID=-11019;

    

        /// <summary>
        /// Both flags start false, so a new instance prints as [UpdatePlayerStorableResponse --&gt;
        /// ].
        /// </summary>
        public UpdatePlayerStorableResponse () {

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
        
    
        /// <summary>
        /// Returns null before setUpdatePlayerStorableStatus is called; the flag is not consulted.
        /// </summary>
        public UpdatePlayerStorableStatus getUpdatePlayerStorableStatus () {
            return _UpdatePlayerStorableStatus;
        }
        
    
        /// <summary>
        /// Accepts null and still marks the field as set.
        /// </summary>
        public void setUpdatePlayerStorableStatus (UpdatePlayerStorableStatus value) {
            _UpdatePlayerStorableStatus = value;
            _UpdatePlayerStorableStatusSet=true;
        }
        
        public bool isUpdatePlayerStorableStatusSet() {
            return _UpdatePlayerStorableStatusSet;
        }
        
        /// <summary>
        /// The status reference stays in place; only clone and ToString stop using it.
        /// </summary>
        public void unSetUpdatePlayerStorableStatus() {
            _UpdatePlayerStorableStatusSet=false;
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
        // Copying the status reference is enough, because the status class has no public
        // constructor and exposes one static instance per value.
        UpdatePlayerStorableResponse temp = new UpdatePlayerStorableResponse();
        if (_RequestIdSet) 
        {
            temp.setRequestId(_RequestId);
        }
        if (_UpdatePlayerStorableStatusSet) 
        {
            temp.setUpdatePlayerStorableStatus(_UpdatePlayerStorableStatus);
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
        // Worked case: with only
        // setUpdatePlayerStorableStatus(UpdatePlayerStorableStatus.FAILURE), the result is
        // [UpdatePlayerStorableResponse -->
        // _UpdatePlayerStorableStatus=UpdatePlayerStorableStatus.FAILURE| ].
        string retour = "";
        retour += "[UpdatePlayerStorableResponse --> ";
        if (_RequestIdSet) 
        {
            retour += "_RequestId=" + _RequestId + "| " ;
        }
        if (_UpdatePlayerStorableStatusSet) 
        {
            retour += "_UpdatePlayerStorableStatus=" + _UpdatePlayerStorableStatus + "| " ;
        }
        // Appended even when nothing is set.
        retour += "]";
        return retour;
    }
    }
    
} // package com.rallatra.ngdl.nobjects
