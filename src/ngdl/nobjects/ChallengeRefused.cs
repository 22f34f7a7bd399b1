using System;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using com.rallatra.mimics.database;

namespace com.rallatra.ngdl.nobjects
{
	/// <summary>
	/// Message reporting a refused challenge and its reason. A field counts as present only after
	/// its setter sets its flag, even when the value set is null.
	/// </summary>
	public class ChallengeRefused :Message, Serializable{
		 
		protected string _storeId;
		protected string _RequestId;
		protected string _ChallengeId;
		protected string _Reason;

	    /// <summary>
	    /// Every flag starts false, so a new message has no fields present.
	    /// </summary>
	    protected bool _storeIdSet =false;
	    protected bool _RequestIdSet =false;
	    protected bool _ChallengeIdSet =false;
	    protected bool _ReasonSet =false;
	    /// <summary>
	    /// Serialization ID for this message type. It is a public static field, so changing it at
	    /// runtime changes the ID for every instance.
	    /// </summary>
	    public static short serializerID=-3116;

	    public ChallengeRefused(){
         }

	    /**
	     * Access method for the _storeId property.
	     * 
	     * @return the current value of the _storeId property
	     */
		public string getStoreId() {
			return _storeId;
		}
	
		/**
		 * Sets the value of the _storeId property.
		 * 
		 * @param value the new value of the _storeId property
		 */
		public void setStoreId(string value) {
			_storeId = value;
			_storeIdSet = true;
		}
		public bool isstoreIdSet(){
			return _storeIdSet;
		}
		/// <summary>
		/// Only the flag is cleared. getStoreId still returns the old value, but clone and ToString
		/// leave it out.
		/// </summary>
		public void unSetstoreId(){
			_storeIdSet= false;
		}

	    /**
	     * Access method for the _RequestId property.
	     * 
	     * @return the current value of the _RequestId property
	     */
		public string getRequestId() {
			return _RequestId;
		}
	
		/**
		 * Sets the value of the _RequestId property.
		 * 
		 * @param value the new value of the _RequestId property
		 */
		public void setRequestId(string value) {
			_RequestId = value;
			_RequestIdSet = true;
		}
		public bool isRequestIdSet(){
			return _RequestIdSet;
		}
		public void unSetRequestId(){
			_RequestIdSet= false;
		}

	    /**
	     * Access method for the _ChallengeId property.
	     * 
	     * @return the current value of the _ChallengeId property
	     */
		public string getChallengeId() {
			return _ChallengeId;
		}
	
		/**
		 * Sets the value of the _ChallengeId property.
		 * 
		 * @param value the new value of the _ChallengeId property
		 */
		public void setChallengeId(string value) {
			_ChallengeId = value;
			_ChallengeIdSet = true;
		}
		public bool isChallengeIdSet(){
			return _ChallengeIdSet;
		}
		public void unSetChallengeId(){
			_ChallengeIdSet= false;
		}

	    /**
	     * Access method for the _Reason property.
	     * 
	     * @return the current value of the _Reason property
	     */
		public string getReason() {
			return _Reason;
		}
	
		/**
		 * Sets the value of the _Reason property.
		 * 
		 * @param value the new value of the _Reason property
		 */
		public void setReason(string value) {
			_Reason = value;
			_ReasonSet = true;
		}
		public bool isReasonSet(){
			return _ReasonSet;
		}
		public void unSetReason(){
			_ReasonSet= false;
		}



		#region implemented abstract members of Serializable

		public short getSerializerID ()
		{
			return serializerID;
		}
		#endregion

		#region implemented abstract members of Cloneable

		/// <summary>
		/// Copies only the fields whose flag is set. Unset fields stay absent in the copy.
		/// </summary>
		public object clone ()
		{
			ChallengeRefused c=new ChallengeRefused();
			if(_storeIdSet){
				c.setStoreId(_storeId);
			}
			if(_RequestIdSet){
				c.setRequestId(_RequestId);
			}
			if(_ChallengeIdSet){
				c.setChallengeId(_ChallengeId);
			}
			if(_ReasonSet){
				c.setReason(_Reason);
			}

			return c;
		}

		#endregion
		
		/// <summary>
		/// Shows only the set fields, in declaration order, each followed by "| ". An empty message
		/// gives "[ChallengeRefused --&gt; ]".
		/// </summary>
		public override string ToString ()
		{
			string s="";
			s+="[ChallengeRefused --> ";
			if(_storeIdSet){
				s+="_storeId="+_storeId+"| ";
			}
			if(_RequestIdSet){
				s+="_RequestId="+_RequestId+"| ";
			}
			if(_ChallengeIdSet){
				s+="_ChallengeId="+_ChallengeId+"| ";
			}
			if(_ReasonSet){
				s+="_Reason="+_Reason+"| ";
			}
			s+="]";
			return s;
		}
}
}
