/*
 * Carries a sign-up with an optional request ID, login, password and PlayerProfile, each paired
 * with a flag that its setter raises and its unSet method lowers. clone copies only set fields and
 * deep-copies the profile. ToString lists set fields but masks the password.
 */
using System;
using System.Runtime.CompilerServices;

using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects 
{
	public class SignUpRequest : Message, Serializable
	{

		public static short serializerID = -10037;
	protected String _RequestId;
	protected String _Login;
	protected String _Password;
	protected PlayerProfile _PlayerProfile;
	

	protected bool _RequestIdSet = false;
	protected bool _LoginSet = false;
	protected bool _PasswordSet = false;
	protected bool _PlayerProfileSet = false;
	
		public SignUpRequest()
		{
		}
		
		public String getRequestId () 
		{
			return (_RequestId);
		}
		
		public void setRequestId( String value )
		{
			_RequestId = value;
			_RequestIdSet = true;
		}

		public bool isRequestIdSet ()
		{
			return _RequestIdSet;
		}
		
		public void unSetRequestId ()
		{
			_RequestIdSet = false;
		}
		
		public String getLogin () 
		{
			return (_Login);
		}
		
		public void setLogin( String value )
		{
			_Login = value;
			_LoginSet = true;
		}

		public bool isLoginSet ()
		{
			return _LoginSet;
		}
		
		public void unSetLogin ()
		{
			_LoginSet = false;
		}
		
		public String getPassword () 
		{
			return (_Password);
		}
		
		public void setPassword( String value )
		{
			_Password = value;
			_PasswordSet = true;
		}

		public bool isPasswordSet ()
		{
			return _PasswordSet;
		}
		
		/// <summary>
		/// Lowers only the flag; getPassword still returns the stored password.
		/// </summary>
		public void unSetPassword ()
		{
			_PasswordSet = false;
		}
		
		public PlayerProfile getPlayerProfile () 
		{
			return (_PlayerProfile);
		}
		
		/// <summary>
		/// Stores the profile by reference; it is copied only in clone.
		/// </summary>
		public void setPlayerProfile( PlayerProfile value )
		{
			_PlayerProfile = value;
			_PlayerProfileSet = true;
		}

		public bool isPlayerProfileSet ()
		{
			return _PlayerProfileSet;
		}
		
		public void unSetPlayerProfile ()
		{
			_PlayerProfileSet = false;
		}
		

		
		public short getSerializerID ()
		{
			return serializerID;
		}
		
		/// <summary>
		/// Strings are copied by reference, and unset fields leave the clone's flags false.
		/// </summary>
		public object clone ()
		{
			SignUpRequest clone = new SignUpRequest ();
			if (_RequestIdSet)
			{
				clone.setRequestId (_RequestId);
			}
			if (_LoginSet)
			{
				clone.setLogin (_Login);
			}
			if (_PasswordSet)
			{
				clone.setPassword (_Password);
			}
			if (_PlayerProfileSet)
			{
				// Deep-copies the profile. A profile that is set but null stays null.
				clone.setPlayerProfile (_PlayerProfile == null ? null : (PlayerProfile)(_PlayerProfile).clone ());
			}
			return clone;
		}
		
		/// <summary>
		/// For login abc with a password set, the result is "[SignUpRequest --&gt; _Login=abc|
		/// _Password=***| ]".
		/// </summary>
		public override String ToString ()
		{
			String result = "";
			result += "[SignUpRequest --> ";
			if (_RequestIdSet)
			{
				result += "_RequestId=" + _RequestId + "| ";
			}			
			if (_LoginSet)
			{
				result += "_Login=" + _Login + "| ";
			}			
			if (_PasswordSet)
			{
				// Prints "***" in place of the password whenever the flag is set, whatever the
				// value, even null.
				result += "_Password=" + "***" + "| ";
			}			
			if (_PlayerProfileSet)
			{
				// The profile is printed by its own ToString.
				result += "_PlayerProfile=" + _PlayerProfile + "| ";
			}			
			result += "]";
			return result;
		}

	}
	#pragma warning restore 0219
}
