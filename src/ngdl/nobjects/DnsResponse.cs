/*
 * A message holding a request id, an IP address and TCP port, warning and refusal flags, a status
 * and an error reason. Each field has a paired Set flag that its setter raises and its unSet
 * method lowers, and clone and ToString copy or print only the fields whose flag is up. Getters
 * ignore the flags, so a caller must check the matching isXSet method to tell an unset field from
 * one set to its default.
 */
using System;

namespace com.rallatra.ngdl.nobjects {
    public class DnsResponse  : com.rallatra.network.Message, com.rallatra.network.Serializable
    {

    
        /// <summary>
        /// Each value field below is paired with a matching Set flag further down; clone and
        /// ToString read a value only while its flag is true.
        /// </summary>
        protected string _RequestId;
        
        protected string _IpAddress;
        
        protected int _TcpPort;
        
        protected bool _ConnectionWarning;
        
        protected bool _ConnectionRefused;
        
        protected bool _CustomWarningAlert;
        
        protected bool _CustomRefuseAlert;
        
        protected DnsStatus _DnsStatus;
        
        protected string _ErrorReason;
        
        /// <summary>
        /// All flags start false, so a fresh instance prints as [DnsResponse --&gt; ] and clones to
        /// another empty instance.
        /// </summary>
        protected bool _RequestIdSet = false;
        
        protected bool _IpAddressSet = false;
        
        protected bool _TcpPortSet = false;
        
        protected bool _ConnectionWarningSet = false;
        
        protected bool _ConnectionRefusedSet = false;
        
        protected bool _CustomWarningAlertSet = false;
        
        protected bool _CustomRefuseAlertSet = false;
        
        protected bool _DnsStatusSet = false;
        
        protected bool _ErrorReasonSet = false;

    
        /// <summary>
        /// Static and writable; getSerializerID reads it on every call, so a change here applies to
        /// every instance.
        /// </summary>
        public static short serializerID=-3020;

    

        public DnsResponse () {

        }

    

    
        /// <summary>
        /// Returns null until setRequestId is called; the getters do not consult the Set flag.
        /// </summary>
        public string getRequestId () {
            return _RequestId;
        }
        
    
        /// <summary>
        /// Accepts null and still raises the flag, so isRequestIdSet can be true while the id is
        /// null; ToString then prints _RequestId=| .
        /// </summary>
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
        
    
        public string getIpAddress () {
            return _IpAddress;
        }
        
    
        public void setIpAddress (string value) {
            _IpAddress = value;
            _IpAddressSet=true;
        }
        
        public bool isIpAddressSet() {
            return _IpAddressSet;
        }
        
        public void unSetIpAddress() {
            _IpAddressSet=false;
        }
        
    
        /// <summary>
        /// Returns 0 before setTcpPort is ever called, the same as after setTcpPort(0);
        /// isTcpPortSet tells the two cases apart.
        /// </summary>
        public int getTcpPort () {
            return _TcpPort;
        }
        
    
        public void setTcpPort (int value) {
            _TcpPort = value;
            _TcpPortSet=true;
        }
        
        public bool isTcpPortSet() {
            return _TcpPortSet;
        }
        
        /// <summary>
        /// Lowers the flag but keeps the stored port, so getTcpPort still returns the old number
        /// while clone and ToString skip it.
        /// </summary>
        public void unSetTcpPort() {
            _TcpPortSet=false;
        }
        
    
        /// <summary>
        /// Returns the warning value itself, not whether it was set; isConnectionWarningSet below
        /// answers that.
        /// </summary>
        public bool isConnectionWarning () {
            return _ConnectionWarning;
        }
        
    
        public void setConnectionWarning (bool value) {
            _ConnectionWarning = value;
            _ConnectionWarningSet=true;
        }
        
        public bool isConnectionWarningSet() {
            return _ConnectionWarningSet;
        }
        
        public void unSetConnectionWarning() {
            _ConnectionWarningSet=false;
        }
        
    
        public bool isConnectionRefused () {
            return _ConnectionRefused;
        }
        
    
        public void setConnectionRefused (bool value) {
            _ConnectionRefused = value;
            _ConnectionRefusedSet=true;
        }
        
        public bool isConnectionRefusedSet() {
            return _ConnectionRefusedSet;
        }
        
        public void unSetConnectionRefused() {
            _ConnectionRefusedSet=false;
        }
        
    
        public bool isCustomWarningAlert () {
            return _CustomWarningAlert;
        }
        
    
        public void setCustomWarningAlert (bool value) {
            _CustomWarningAlert = value;
            _CustomWarningAlertSet=true;
        }
        
        public bool isCustomWarningAlertSet() {
            return _CustomWarningAlertSet;
        }
        
        public void unSetCustomWarningAlert() {
            _CustomWarningAlertSet=false;
        }
        
    
        public bool isCustomRefuseAlert () {
            return _CustomRefuseAlert;
        }
        
    
        public void setCustomRefuseAlert (bool value) {
            _CustomRefuseAlert = value;
            _CustomRefuseAlertSet=true;
        }
        
        public bool isCustomRefuseAlertSet() {
            return _CustomRefuseAlertSet;
        }
        
        public void unSetCustomRefuseAlert() {
            _CustomRefuseAlertSet=false;
        }
        
    
        public DnsStatus getDnsStatus () {
            return _DnsStatus;
        }
        
    
        /// <summary>
        /// Stores the reference. Clone later copies this same reference, so the original and the
        /// clone share one DnsStatus object.
        /// </summary>
        public void setDnsStatus (DnsStatus value) {
            _DnsStatus = value;
            _DnsStatusSet=true;
        }
        
        public bool isDnsStatusSet() {
            return _DnsStatusSet;
        }
        
        /// <summary>
        /// Leaves _DnsStatus in place, so that object stays reachable from this message until it is
        /// overwritten.
        /// </summary>
        public void unSetDnsStatus() {
            _DnsStatusSet=false;
        }
        
    
        public string getErrorReason () {
            return _ErrorReason;
        }
        
    
        public void setErrorReason (string value) {
            _ErrorReason = value;
            _ErrorReasonSet=true;
        }
        
        public bool isErrorReasonSet() {
            return _ErrorReasonSet;
        }
        
        public void unSetErrorReason() {
            _ErrorReasonSet=false;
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
        // Copies through the setters, so each flag that is up in this object is raised in the
        // copy; unset fields take their type defaults (null, 0, false), not this object's stale
        // values.
        DnsResponse temp = new DnsResponse();
        if (_RequestIdSet) 
        {
            // Strings are immutable, so sharing the reference with the clone is enough.
            temp.setRequestId(_RequestId);
        }
        if (_IpAddressSet) 
        {
            temp.setIpAddress(_IpAddress);
        }
        if (_TcpPortSet) 
        {
            temp.setTcpPort(_TcpPort);
        }
        if (_ConnectionWarningSet) 
        {
            temp.setConnectionWarning(_ConnectionWarning);
        }
        if (_ConnectionRefusedSet) 
        {
            temp.setConnectionRefused(_ConnectionRefused);
        }
        if (_CustomWarningAlertSet) 
        {
            temp.setCustomWarningAlert(_CustomWarningAlert);
        }
        if (_CustomRefuseAlertSet) 
        {
            temp.setCustomRefuseAlert(_CustomRefuseAlert);
        }
        if (_DnsStatusSet) 
        {
            temp.setDnsStatus(_DnsStatus);
        }
        if (_ErrorReasonSet) 
        {
            temp.setErrorReason(_ErrorReason);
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
        // Worked case: after only setTcpPort(443) and setConnectionRefused(true), the result is
        // [DnsResponse --> _TcpPort=443| _ConnectionRefused=True| ], since C# prints bool as True.
        string retour = "";
        retour += "[DnsResponse --> ";
        if (_RequestIdSet) 
        {
            retour += "_RequestId=" + _RequestId + "| " ;
        }
        if (_IpAddressSet) 
        {
            retour += "_IpAddress=" + _IpAddress + "| " ;
        }
        if (_TcpPortSet) 
        {
            retour += "_TcpPort=" + _TcpPort + "| " ;
        }
        if (_ConnectionWarningSet) 
        {
            retour += "_ConnectionWarning=" + _ConnectionWarning + "| " ;
        }
        if (_ConnectionRefusedSet) 
        {
            retour += "_ConnectionRefused=" + _ConnectionRefused + "| " ;
        }
        if (_CustomWarningAlertSet) 
        {
            retour += "_CustomWarningAlert=" + _CustomWarningAlert + "| " ;
        }
        if (_CustomRefuseAlertSet) 
        {
            retour += "_CustomRefuseAlert=" + _CustomRefuseAlert + "| " ;
        }
        // The status is printed through its own ToString.
        if (_DnsStatusSet) 
        {
            retour += "_DnsStatus=" + _DnsStatus + "| " ;
        }
        if (_ErrorReasonSet) 
        {
            retour += "_ErrorReason=" + _ErrorReason + "| " ;
        }
        // The closing bracket is appended even when no field is set.
        retour += "]";
        return retour;
    }
    }
    
} // package com.rallatra.ngdl.nobjects
