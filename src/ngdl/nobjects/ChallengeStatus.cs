/*
 * Works like a Java-style enum with three fixed instances. Each constructor call adds its instance
 * to the shared _values list, so values() returns them in declaration order. fromValue and valueOf
 * search that list one item at a time and return null when nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class ChallengeStatus : Serializable
	{	
		private static List<ChallengeStatus> _values  = new List<ChallengeStatus>();

		public static ChallengeStatus PENDING = new ChallengeStatus ("PENDING", 0);
	
		public static ChallengeStatus ACCEPTED = new ChallengeStatus ("ACCEPTED", 1);
	
		public static ChallengeStatus REFUSED = new ChallengeStatus ("REFUSED", 2);
	
		private int _value;
		private string _name;
		
		private ChallengeStatus (string name, int value)
		{
			this._value = value;
			this._name = name;
			// Static initializers run in textual order, so _values must stay declared above the
			// instances; otherwise this Add would run on a null list.
			_values.Add (this);
		}
		public static List<ChallengeStatus> values ()
		{
			return ChallengeStatus._values;
		}
		public int getValue ()
		{
			return this._value;
		}
		public string name ()
		{
			return this._name;
		}
		public int ordinal ()
		{
			return this._value;
		}

		public static ChallengeStatus fromValue (int value)
		{
			for (int i = 0; i < _values.Count; i++) {
				ChallengeStatus obj = _values [i];
				if (obj.getValue () == value) {
					return obj;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, and a null name throws because Equals is called on
		/// it.
		/// </summary>
		public static ChallengeStatus valueOf (string name)
		{
			for (int i = 0; i < _values.Count; i++) {
				ChallengeStatus obj = _values [i];
				if (name.Equals (obj.name ())) {
					return obj;
				}
			}
			return null;
		}
		
		public  short getSerializerID ()
		{
			return -10;
		}

		public override string ToString () {
			return "ChallengeStatus." + _name;
		}
	}
}
