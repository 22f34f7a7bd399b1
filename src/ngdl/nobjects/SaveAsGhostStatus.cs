/*
 * Enum-like set of save-as-ghost outcomes, each a static instance that adds itself to a shared
 * list as it is built. fromValue and valueOf scan that list by number or name and return null on a
 * miss, and ordinal mirrors getValue.
 */
using System;
using System.Collections.Generic;
using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class SaveAsGhostStatus : Serializable
	{
		/// <summary>
		/// Declared before the constants so that it exists when their constructors run. Static
		/// initializers follow source order.
		/// </summary>
		private static List<SaveAsGhostStatus> _values = new List<SaveAsGhostStatus>();

		public static SaveAsGhostStatus SUCCESS = new SaveAsGhostStatus("SUCCESS", 0);
		public static SaveAsGhostStatus FAILURE = new SaveAsGhostStatus("FAILURE", 1);
		public static SaveAsGhostStatus INVALID_CALL = new SaveAsGhostStatus("INVALID_CALL", 2);
		public static SaveAsGhostStatus INTERNAL_ERROR = new SaveAsGhostStatus("INTERNAL_ERROR", 3);

		private int _value;
		private string _name;

		private SaveAsGhostStatus(string name, int value)
		{
			_value = value;
			_name = name;
			_values.Add(this);
		}
 
		public static List<SaveAsGhostStatus> values()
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

		public static SaveAsGhostStatus fromValue(int value)
		{
			// Example: fromValue(2) returns INVALID_CALL, and fromValue(4) returns null because no
			// constant uses 4.
			for (int i = 0; i < _values.Count; i++)
			{
				SaveAsGhostStatus val = _values[i];
				if (val.getValue() == value)
				{
					return val;
				}
			}
			return null;
		}

		public static SaveAsGhostStatus valueOf(string name)
		{
			for (int i = 0; i < _values.Count; i++)
			{
				SaveAsGhostStatus val = _values[i];
				// The match is exact and case-sensitive. A null argument throws, since Equals is
				// called on it.
				if (name.Equals(val.name()))
				{
					return val;
				}
			}
			return null;
		}

		public short getSerializerID()
		{
			// The unchecked cast keeps the bit pattern and produces a negative short.
			return 	unchecked((short)0xD636);
		}

		public override string ToString()
		{
		   return "SaveAsGhostStatus." + _name;
		}
	}
}
