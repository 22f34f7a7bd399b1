/*
 * Enum-like set of achievement result codes built from static instances. Each instance adds itself
 * to a shared list, in declaration order, while it is being constructed. Lookups by number or by
 * name scan that list and return null when nothing matches, and ordinal returns the same number as
 * getValue.
 */
using System;
using System.Collections.Generic;
using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class AchieveStatus : Serializable
	{
		/// <summary>
		/// Must be declared above the constants, because static initializers run in textual order;
		/// otherwise the list would be null when the constructors add to it.
		/// </summary>
		private static List<AchieveStatus> _values = new List<AchieveStatus>();

		public static AchieveStatus SUCCESS = new AchieveStatus("SUCCESS", 0);
		public static AchieveStatus FAILURE = new AchieveStatus("FAILURE", 1);
		public static AchieveStatus UNKNOWN_ACHIEVEMENT = new AchieveStatus("UNKNOWN_ACHIEVEMENT", 2);
		public static AchieveStatus ALREADY_ACHIEVED = new AchieveStatus("ALREADY_ACHIEVED", 3);
		public static AchieveStatus INVALID_CALL = new AchieveStatus("INVALID_CALL", 4);
		public static AchieveStatus INTERNAL_ERROR = new AchieveStatus("INTERNAL_ERROR", 5);

		private int _value;
		private string _name;

		private AchieveStatus(string name, int value)
		{
			_value = value;
			_name = name;
			_values.Add(this);
		}
 
		public static List<AchieveStatus> values()
		{
			return _values;
		}

		public int getValue()
		{
			return _value;
		}

		public string name()
		{
			return _name;
		}

		public int ordinal()
		{
			return _value;
		}

		public static AchieveStatus fromValue(int value)
		{
			// Linear scan. Example: fromValue(3) returns ALREADY_ACHIEVED, and fromValue(6)
			// returns null.
			for (int i = 0; i < _values.Count; i++)
			{
				AchieveStatus val = _values[i];
				if (val.getValue() == value)
				{
					return val;
				}
			}
			return null;
		}

		public static AchieveStatus valueOf(string name)
		{
			for (int i = 0; i < _values.Count; i++)
			{
				AchieveStatus val = _values[i];
				// The comparison is case-sensitive. A null name throws NullReferenceException,
				// because Equals is called on it.
				if (name.Equals(val.name()))
				{
					return val;
				}
			}
			return null;
		}

		public short getSerializerID()
		{
			// The unchecked cast keeps the 16-bit pattern, so the result is a negative short.
			return 	unchecked((short)0xD726);
		}

		public override string ToString()
		{
		   return "AchieveStatus." + _name;
		}
	}
}
