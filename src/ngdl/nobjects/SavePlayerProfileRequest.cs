using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using UnityEngine;

namespace com.rallatra.ngdl.nobjects
{
	/// <summary>
	/// Request to save a player's profile.
	/// </summary>
	public class SavePlayerProfileRequest : Message, Serializable
	{
		/// <summary>
		/// Serializer type ID. It must stay unique.
		/// </summary>
		public static short serializerID = -10097;

		public SavePlayerProfileRequest()
		{
		}

		/// <summary>
		/// _RequestId accessor
		/// </summary>
		public  string getRequestId()
		{
			return this._RequestId;
		}
		
		/// <summary>
		/// _RequestId mutator
		/// </summary>
		public  void setRequestId(string value)
		{
			this._RequestId = value;
			this._RequestIdSet = true;
		}
		
		/// <summary>
		/// _RequestId specification status
		/// </summary>
		public  bool isRequestIdSet()
		{
			return this._RequestIdSet;
		}
		
		/// <summary>
		/// Unset _RequestId
		/// </summary>
		public  void unSetRequestId()
		{
			this._RequestIdSet = false;
		}
		
		/// <summary>
		/// _Profile accessor
		/// </summary>
		public  PlayerProfile getProfile()
		{
			return this._Profile;
		}
		
		/// <summary>
		/// _Profile mutator
		/// </summary>
		public  void setProfile(PlayerProfile value)
		{
			// The profile is held by reference until clone makes a copy of it.
			this._Profile = value;
			this._ProfileSet = true;
		}
		
		/// <summary>
		/// _Profile specification status
		/// </summary>
		public  bool isProfileSet()
		{
			return this._ProfileSet;
		}
		
		/// <summary>
		/// Unset _Profile
		/// </summary>
		public  void unSetProfile()
		{
			// Clears only the flag. The profile object remains referenced.
			this._ProfileSet = false;
		}
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() 
		{
			SavePlayerProfileRequest cln = new SavePlayerProfileRequest();
			
			if (this._RequestIdSet) {
				cln.setRequestId(this._RequestId);
			}
			if (this._ProfileSet) {
				// The profile is cloned rather than shared, so edits to the copy do not reach this
				// request. A profile set to null stays null.
				cln.setProfile(this._Profile == null ? null : (PlayerProfile)this._Profile.clone());
			}			
			return cln;
		}
		
		public override string ToString()
		{
			string buf = "";
			buf += "[SavePlayerProfileRequest --> ";
			if (this._RequestIdSet) {
				buf += "_RequestId=" + this._RequestId + "| ";
			}

			if (this._ProfileSet) {
				buf += "_Profile=" + this._Profile + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _RequestId;
		protected PlayerProfile _Profile;
		protected bool _RequestIdSet = false;
		protected bool _ProfileSet = false;
	
	}
}
