/*
 * Models the outcomes of cancelling a friend challenge as an enum-like class. Each static instance
 * carries a name and an integer code and registers itself in a shared list, which the lookup
 * methods scan to map a code or a name back to its instance.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.network.plug;

namespace com.rallatra.ngdl.nobjects
{

	public class CancelFriendChallengeStatus : Serializable
	{
		/// <summary>
		/// Declared before the constants so that it already exists when their constructors add to
		/// it, because static fields initialize in textual order.
		/// </summary>
		private static List<CancelFriendChallengeStatus> _values = new List<CancelFriendChallengeStatus>();
		
		public static CancelFriendChallengeStatus AUTHENTICATION_REQUIRED = new CancelFriendChallengeStatus("AUTHENTICATION_REQUIRED", 0);
		
		public static CancelFriendChallengeStatus UNKNOWN_CHALLENGE = new CancelFriendChallengeStatus("UNKNOWN_CHALLENGE", 1);
		
		public static CancelFriendChallengeStatus SUCCESS = new CancelFriendChallengeStatus("SUCCESS", 2);
		
		public static CancelFriendChallengeStatus INVALID_CALL = new CancelFriendChallengeStatus("INVALID_CALL", 3);
		
		public static CancelFriendChallengeStatus INTERNAL_ERROR = new CancelFriendChallengeStatus("INTERNAL_ERROR", 4);
		
		
		private int _value;
		
		private string _name;
		
		private CancelFriendChallengeStatus(string name, int value)
		{
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		public static List<CancelFriendChallengeStatus> values()
		{
			return _values;
		}
		
		public int getValue()
		{
			return this._value;
		}
		
		public string name()
		{
			return this._name;
		}
		
		public int ordinal()
		{
			return this._value;
		}
		
		/// <summary>
		/// Linear scan in declaration order; a code with no instance, such as 7, returns null.
		/// </summary>
		public static CancelFriendChallengeStatus fromValue(int value)
		{
			for (int i = 0; i < _values.Count; i++) {
				CancelFriendChallengeStatus status = _values[i];
				if (status.getValue() == value) {
					return status;
				}
			}
			return null;
		}
		
		public static CancelFriendChallengeStatus valueOf(string name)
		{
			for (int i = 0; i < _values.Count; i++) {
				CancelFriendChallengeStatus status = _values[i];
				// A null name throws here, since Equals is called on it; an unknown name returns
				// null.
				if (name.Equals(status.name())) {
					return status;
				}
			}
			return null;
		}
		
		public short getSerializerID()
		{			
			return -10558;
		}
		
		public override string ToString()
		{
			return "CancelFriendChallengeStatus." + _name;
		}
	}

}
