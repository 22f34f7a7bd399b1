/*
 * Login reply carrying a request id, a status and a player, each with a flag that says whether it
 * was set. Setters raise the flag, and unSet lowers it without clearing the stored value. clone
 * copies flagged fields only, cloning the player, and ToString prints flagged fields only.
 */
using com.rallatra.mimics.log;
using com.rallatra.util;
using System;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class LoginResponse : Message, Serializable
	{
		public static short serializerID = unchecked((short) 0xD8A1);
		protected string _RequestId;
		/// <summary>
		/// Shared reference: clone copies the reference, so the copy and the original point at the
		/// same status object.
		/// </summary>
		protected LoginStatus _LoginStatus;
		protected Player _Player;
		protected bool _RequestIdSet = false;
		protected bool _LoginStatusSet = false;
		protected bool _PlayerSet = false;
		
		public LoginResponse()
			: base()
		{
		}

		public string getRequestId()
		{
			return _RequestId;
		}

		public void setRequestId(string value)
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet()
		{
			return _RequestIdSet;
		}

		public void unSetRequestId()
		{
			_RequestIdSet = false;
		}

		public LoginStatus getLoginStatus()
		{
			return _LoginStatus;
		}

		public void setLoginStatus(LoginStatus value)
		{
			// Setting null still raises the flag, so a flagged field may hold null.
			_LoginStatus = value;
			_LoginStatusSet = true;
		}

		public bool isLoginStatusSet()
		{
			return _LoginStatusSet;
		}

		public void unSetLoginStatus()
		{
			// Only the flag changes. getLoginStatus keeps returning the old value.
			_LoginStatusSet = false;
		}

		public Player getPlayer()
		{
			return _Player;
		}

		public void setPlayer(Player value)
		{
			_Player = value;
			_PlayerSet = true;
		}

		public bool isPlayerSet()
		{
			return _PlayerSet;
		}

		public void unSetPlayer()
		{
			_PlayerSet = false;
		}

	

		public short getSerializerID()
		{
			return serializerID;
		}
		/// <summary>
		/// The player is cloned rather than shared. A player set to null stays null.
		/// </summary>
		public object clone()
		{
			LoginResponse retour = new LoginResponse();
			if (_RequestIdSet)
			{
					retour.setRequestId(_RequestId);
			}	
			if (_LoginStatusSet)
			{
					retour.setLoginStatus(_LoginStatus);
			}	
			if (_PlayerSet)
			{
					// A null player with its flag set keeps its flag in the copy.
					retour.setPlayer(_Player == null ? null : (Player)_Player.clone());
			}	
			return retour;
		}

		public  override string ToString()
		{
			// Fields appear in declaration order. Example: with only the status set, the result is
			// "[LoginResponse --> _LoginStatus=" followed by the status text and "| ]".
			string sb = "";
			sb += "[LoginResponse --> ";
			if (_RequestIdSet)
			{
				sb += "_RequestId=" + _RequestId + "| ";
			}
			if (_LoginStatusSet)
			{
				sb += "_LoginStatus=" + _LoginStatus + "| ";
			}
			if (_PlayerSet)
			{
				// The player is printed through its own ToString, and a null player prints as
				// nothing.
				sb += "_Player=" + _Player + "| ";
			}
			sb += "]";
			return sb.ToString();
		}
	}
}
