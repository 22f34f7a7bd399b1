using System;
using com.rallatra.network;
using com.rallatra.mimics.database;
using com.rallatra.ngdl.nobjects;
namespace com.rallatra.ngdl.nobjects
{
	/// <summary>
	/// Message holding the answer to a challenge sent to a friend on an outside network. Each field
	/// has a companion flag, so a field counts as present only after its setter runs, even when the
	/// value set is null.
	/// </summary>
	public class ChallengeThirdPartyFriendResponse : Message, Serializable{
		 
		protected string _RequestId;
		protected ChallengeThirdPartyFriendStatus _ChallengeThirdPartyFriendStatus;
		protected string _ThirdPartyId;

	    /// <summary>
	    /// Flags start false, so a new instance reports every field as absent until a setter is
	    /// called.
	    /// </summary>
	    protected bool _RequestIdSet =false;
	    protected bool _ChallengeThirdPartyFriendStatusSet =false;
	    protected bool _ThirdPartyIdSet =false;
	    /// <summary>
	    /// Identifies this message type when serialized. It is a public static field, so changing
	    /// it at runtime changes the ID for every instance.
	    /// </summary>
	    public static short serializerID=-10179;

	    public ChallengeThirdPartyFriendResponse(){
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
		/// <summary>
		/// Only the flag is cleared. The stored value stays and getRequestId still returns it, but
		/// clone and ToString then skip it.
		/// </summary>
		public void unSetRequestId(){
			_RequestIdSet= false;
		}

	    /**
	     * Access method for the _ChallengeThirdPartyFriendStatus property.
	     * 
	     * @return the current value of the _ChallengeThirdPartyFriendStatus property
	     */
		public ChallengeThirdPartyFriendStatus getChallengeThirdPartyFriendStatus() {
			return _ChallengeThirdPartyFriendStatus;
		}
	
		/**
		 * Sets the value of the _ChallengeThirdPartyFriendStatus property.
		 * 
		 * @param value the new value of the _ChallengeThirdPartyFriendStatus property
		 */
		public void setChallengeThirdPartyFriendStatus(ChallengeThirdPartyFriendStatus value) {
			_ChallengeThirdPartyFriendStatus = value;
			_ChallengeThirdPartyFriendStatusSet = true;
		}
		public bool isChallengeThirdPartyFriendStatusSet(){
			return _ChallengeThirdPartyFriendStatusSet;
		}
		public void unSetChallengeThirdPartyFriendStatus(){
			_ChallengeThirdPartyFriendStatusSet= false;
		}

	    /**
	     * Access method for the _ThirdPartyId property.
	     * 
	     * @return the current value of the _ThirdPartyId property
	     */
		public string getThirdPartyId() {
			return _ThirdPartyId;
		}
	
		/**
		 * Sets the value of the _ThirdPartyId property.
		 * 
		 * @param value the new value of the _ThirdPartyId property
		 */
		public void setThirdPartyId(string value) {
			_ThirdPartyId = value;
			_ThirdPartyIdSet = true;
		}
		public bool isThirdPartyIdSet(){
			return _ThirdPartyIdSet;
		}
		public void unSetThirdPartyId(){
			_ThirdPartyIdSet= false;
		}



		#region implemented abstract members of Serializable

		public short getSerializerID ()
		{
			return serializerID;
		}
		#endregion

		#region implemented abstract members of Cloneable

		/// <summary>
		/// Copies only the fields whose flag is set. An unset field stays absent in the copy, even
		/// if a value is still stored.
		/// </summary>
		public object clone ()
		{
			ChallengeThirdPartyFriendResponse c=new ChallengeThirdPartyFriendResponse();
			if(_RequestIdSet){
				c.setRequestId(_RequestId);
			}
			if(_ChallengeThirdPartyFriendStatusSet){
				c.setChallengeThirdPartyFriendStatus(_ChallengeThirdPartyFriendStatus);
			}
			if(_ThirdPartyIdSet){
				c.setThirdPartyId(_ThirdPartyId);
			}

			return c;
		}

		#endregion
		
		/// <summary>
		/// Lists only the set fields, each followed by "| ". With none set the result is
		/// "[ChallengeThirdPartyFriendResponse --&gt; ]".
		/// </summary>
		public override string ToString ()
		{
			string s="";
			s+="[ChallengeThirdPartyFriendResponse --> ";
			if(_RequestIdSet){
				s+="_RequestId="+_RequestId+"| ";
			}
			if(_ChallengeThirdPartyFriendStatusSet){
				s+="_ChallengeThirdPartyFriendStatus="+_ChallengeThirdPartyFriendStatus+"| ";
			}
			if(_ThirdPartyIdSet){
				s+="_ThirdPartyId="+_ThirdPartyId+"| ";
			}
			s+="]";
			return s;
		}
}
}
