/*
 * Models a stored challenge between a requesting player and a target player, with a store id, an
 * id, a status and a date, each tracked by its own "set" flag. Setters store the value and raise
 * the flag, while the unSet methods only drop the flag and leave the value held. clone and
 * ToString copy or print only the flagged values.
 */
using System;
using com.rallatra.database;

using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects{
	public class Challenge : com.rallatra.database.Storable, com.rallatra.network.Serializable
	{
		
		protected string _storeId;
		protected string _Id;
		protected Player _Requester;
		protected Player _Target;
		protected ChallengeStatus _Status;
		protected System.DateTime _Date=new System.DateTime(0);
		protected bool _storeIdSet = false;
		protected bool _IdSet = false;
		protected bool _RequesterSet = false;
		protected bool _TargetSet = false;
		protected bool _StatusSet = false;
		/// <summary>
		/// Unlike every other flag here, this one starts true. A fresh Challenge therefore already
		/// reports a date of zero ticks, equal to DateTime.MinValue, and clone and ToString include
		/// it until unSetDate is called.
		/// </summary>
		protected bool _DateSet = true;

		public Challenge() {

		}
		public string getStoreId() {
			return _storeId;
		}

		public void setStoreId(string value) {
			_storeId = value;
			_storeIdSet = true;
		}

		public bool isstoreIdSet() {
			return _storeIdSet;
		}
		
		public void unSetstoreId() {
			_storeIdSet = false; 
		}

		public string getId() {
			return _Id;
		}

		public void setId(string value) {
			_Id = value;
			_IdSet = true;
		}

		public bool isIdSet() {
			return _IdSet;
		}
		
		public void unSetId() {
			_IdSet = false; 
		}

		public Player getRequester() {
			return _Requester;
		}

		public void setRequester(Player value) {
			_Requester = value;
			_RequesterSet = true;
		}

		public bool isRequesterSet() {
			return _RequesterSet;
		}
		
		public void unSetRequester() {
			_RequesterSet = false; 
		}

		public Player getTarget() {
			return _Target;
		}

		public void setTarget(Player value) {
			_Target = value;
			_TargetSet = true;
		}

		public bool isTargetSet() {
			return _TargetSet;
		}
		
		public void unSetTarget() {
			_TargetSet = false; 
		}

		public ChallengeStatus getStatus() {
			return _Status;
		}

		public void setStatus(ChallengeStatus value) {
			_Status = value;
			_StatusSet = true;
		}

		public bool isStatusSet() {
			return _StatusSet;
		}
		
		public void unSetStatus() {
			_StatusSet = false; 
		}

		public System.DateTime getDate() {
			return _Date;
		}

		public void setDate(System.DateTime value) {
			_Date = value;
			_DateSet = true;
		}

		public bool isDateSet() {
			return _DateSet;
		}
		
		public void unSetDate() {
			_DateSet = false; 
		}	
		public short getSerializerID() {
			return com.rallatra.ngdl.nobjects.Challenge.serializerID;
											
		}
		
		public object clone()
		{
	  		Challenge temp=new com.rallatra.ngdl.nobjects.Challenge();
	  							
			if(_storeIdSet)
			{
				temp.setStoreId(_storeId);
				
			}
			if(_IdSet)
			{
				temp.setId(_Id);
				
			}
			if(_RequesterSet)
			{
				// Players are copied through their own clone, so the copy does not share the
				// Player object. A null Player stays null and still counts as set.
				temp.setRequester(_Requester == null ? null : (Player)_Requester.clone());
				
			}
			if(_TargetSet)
			{
				temp.setTarget(_Target == null ? null : (Player)_Target.clone());
				
			}
			if(_StatusSet)
			{
				// Status is handed over through a cast to its own type, with no clone call like
				// the Player fields get.
				temp.setStatus((ChallengeStatus)_Status);
				
			}
			if(_DateSet)
			{
				// The copy is rebuilt from the tick count alone, so the original's DateTimeKind is
				// not carried over and the copy's Kind is Unspecified.
				temp.setDate(new System.DateTime(_Date.Ticks));
				
			}
			
			return temp;
		}
		
		public override string ToString()
		{
	  		string s="";
			s+="[Challenge --> ";
			if(_storeIdSet)
				s+="_storeId="+_storeId+"| ";
			if(_IdSet)
				s+="_Id="+_Id+"| ";
			// Players are printed through their own ToString. A flagged null Player prints as
			// nothing after the "=".
			if(_RequesterSet)
				s+="_Requester="+_Requester+"| ";
			if(_TargetSet)
				s+="_Target="+_Target+"| ";
			if(_StatusSet)
				s+="_Status="+_Status+"| ";
			if(_DateSet)
				s+="_Date="+_Date+"| ";
			
			s+="]";
			return s;
		}


		public static short serializerID=-3084;
	}
}
