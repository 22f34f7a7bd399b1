/*
 * Holds a request to start password recovery for a login, carrying a request id and the login.
 * Each field is tracked by a flag that its setter raises and its unSet method clears, and clone
 * and ToString copy or print only flagged fields.
 */
using System;
using com.rallatra.network;
using com.rallatra.network.plug;
using UnityEngine;

namespace com.rallatra.ngdl.nobjects
{
	public class ForgotPasswordByLoginRequest : Message, Serializable
	{
		public static short serializerID = -10057;

		public ForgotPasswordByLoginRequest()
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
			// Leaves the old id in place; only isRequestIdSet, clone and ToString stop seeing it.
			this._RequestIdSet = false;
		}
		
		/// <summary>
		/// _Login accessor
		/// </summary>
		public  string getLogin()
		{
			return this._Login;
		}
		
		/// <summary>
		/// _Login mutator
		/// </summary>
		public  void setLogin(string value)
		{
			this._Login = value;
			// Setting null still raises the flag, so null counts as a set value.
			this._LoginSet = true;
		}
		
		/// <summary>
		/// _Login specification status
		/// </summary>
		public  bool isLoginSet()
		{
			return this._LoginSet;
		}
		
		/// <summary>
		/// Unset _Login
		/// </summary>
		public  void unSetLogin()
		{
			this._LoginSet = false;
		}
		
		public short getSerializerID() {
			return serializerID;
		}
		
		public object clone() 
		{
			// Both fields are strings, which are immutable, so sharing them leaves the copy
			// independent of this request.
			ForgotPasswordByLoginRequest cln = new ForgotPasswordByLoginRequest();
			
			if (this._RequestIdSet) {
				cln.setRequestId(this._RequestId);
			}
			if (this._LoginSet) {
				cln.setLogin(this._Login);
			}			
			return cln;
		}
		
		public override string ToString()
		{
			// With no field set, the result is just the header and the closing bracket.
			string buf = "";
			buf += "[ForgotPasswordByLoginRequest --> ";
			if (this._RequestIdSet) {
				buf += "_RequestId=" + this._RequestId + "| ";
			}

			if (this._LoginSet) {
				buf += "_Login=" + this._Login + "| ";
			}

			buf += "]";
			return buf;
		}
		
		protected string _RequestId;
		protected string _Login;
		protected bool _RequestIdSet = false;
		protected bool _LoginSet = false;
	
	}
}
