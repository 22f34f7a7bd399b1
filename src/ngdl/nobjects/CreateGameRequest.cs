using System;

namespace com.rallatra.ngdl.nobjects {
    /// <summary>
    /// Game creation request that carries only a request id.
    /// </summary>
    public class CreateGameRequest  : com.rallatra.network.Message, com.rallatra.network.Serializable
    {

    
        protected string _RequestId;
        
        protected bool _RequestIdSet = false;

    
        /// <summary>
        /// Serializer type id. Keep it unique among the message types.
        /// </summary>
        public static short serializerID=-10657;

    

        public CreateGameRequest () {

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
        
        /// <summary>
        /// Clears the flag only. The old id remains readable through getRequestId.
        /// </summary>
        public void unSetRequestId() {
            _RequestIdSet=false;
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
        CreateGameRequest temp = new CreateGameRequest();
        if (_RequestIdSet) 
        {
            temp.setRequestId(_RequestId);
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
        string retour = "";
        retour += "[CreateGameRequest --> ";
        if (_RequestIdSet) 
        {
            retour += "_RequestId=" + _RequestId + "| " ;
        }
        retour += "]";
        return retour;
    }
    }
    
} // package com.rallatra.ngdl.nobjects
