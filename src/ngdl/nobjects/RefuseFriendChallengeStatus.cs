/*
 * Defines a closed set of five refuse-friend-challenge outcomes as static instances of a class
 * with a private constructor. Each instance holds a name and an integer value. Every constructor
 * call registers its instance in a shared list, which values, fromValue and valueOf scan in
 * declaration order.
 */
using System;
using System.Collections.Generic;

using com.rallatra.network;
using com.rallatra.ngdl.nobjects;

namespace com.rallatra.ngdl.nobjects {

public class RefuseFriendChallengeStatus : Serializable
{
	/// <summary>
	/// This list must stay declared before the instances. Static initializers run in textual order,
	/// so the list has to exist already when the constructors call Add.
	/// </summary>
	private static List<RefuseFriendChallengeStatus> _values = new List<RefuseFriendChallengeStatus>();

	public static RefuseFriendChallengeStatus AUTHENTICATION_REQUIRED = new RefuseFriendChallengeStatus("AUTHENTICATION_REQUIRED" , 0	)	;
	public static RefuseFriendChallengeStatus UNKNOWN_CHALLENGE = new RefuseFriendChallengeStatus("UNKNOWN_CHALLENGE" , 1	)	;
	public static RefuseFriendChallengeStatus SUCCESS = new RefuseFriendChallengeStatus("SUCCESS" , 2	)	;
	public static RefuseFriendChallengeStatus INVALID_CALL = new RefuseFriendChallengeStatus("INVALID_CALL" , 3	)	;
	public static RefuseFriendChallengeStatus INTERNAL_ERROR = new RefuseFriendChallengeStatus("INTERNAL_ERROR" , 4	)	;
	
	private int _value;
	private string _name;

	private RefuseFriendChallengeStatus(string name, int value)
	{
		this._value = value;
		this._name = name;
		_values.Add(this);
	}

	public static List<RefuseFriendChallengeStatus> values() {
		return _values;
	}
	public int getValue() {
		return _value;
	}
	public string name() {
		return _name;
	}
	public int ordinal()
	{
		return _value;
	}

	public static RefuseFriendChallengeStatus fromValue(int value)
	{
		// Searches the registered instances one by one. An unknown number such as 7 gives null.
		for (int i = 0;
		i < _values.Count; i++)
		{
			RefuseFriendChallengeStatus inst = _values[i];
			if (inst.getValue() == value) { return inst; }
		}
		return null;
	}
	
	public static RefuseFriendChallengeStatus valueOf(string name)
	{
		for (int i = 0;
		i < _values.Count; i++)
		{
			RefuseFriendChallengeStatus inst = _values[i];
			if (name.Equals(inst.name())) { return inst; }
		}
		return null;
	}

	public  short getSerializerID() {
		return -10578;
	}

	public override string ToString() {
		return "RefuseFriendChallengeStatus." + _name;
	}
}
}
