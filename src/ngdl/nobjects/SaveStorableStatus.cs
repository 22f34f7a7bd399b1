/*
 * Enum-like set of store-save outcomes. Each constant is a static instance that adds itself to a
 * shared list during construction. Lookups scan that list by numeric value or exact name and
 * return null when nothing matches, and ordinal gives the same number as getValue.
 */
using System;
using System.Collections.Generic;
using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class SaveStorableStatus : Serializable
	{
		/// <summary>
		/// Has to be initialised before the constants below, because their constructors add to it.
		/// Static initializers run in source order.
		/// </summary>
		private static List<SaveStorableStatus> _values = new List<SaveStorableStatus>();

		public static SaveStorableStatus SUCCESS = new SaveStorableStatus("SUCCESS", 0);
		public static SaveStorableStatus FAILURE = new SaveStorableStatus("FAILURE", 1);
		public static SaveStorableStatus INVALID_CALL = new SaveStorableStatus("INVALID_CALL", 2);
		public static SaveStorableStatus INTERNAL_ERROR = new SaveStorableStatus("INTERNAL_ERROR", 3);

		private int _value;
		private string _name;

		private SaveStorableStatus(string name, int value)
		{
			_value = value;
			_name = name;
			_values.Add(this);
		}
 
		/// <summary>
		/// Hands out the shared list itself. Changing it changes what fromValue and valueOf can
		/// find.
		/// </summary>
		public static List<SaveStorableStatus> values()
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

		public static SaveStorableStatus fromValue(int value)
		{
			// Example: fromValue(3) returns INTERNAL_ERROR, and fromValue(-1) returns null.
			for (int i = 0; i < _values.Count; i++)
			{
				SaveStorableStatus val = _values[i];
				if (val.getValue() == value)
				{
					return val;
				}
			}
			return null;
		}

		public static SaveStorableStatus valueOf(string name)
		{
			for (int i = 0; i < _values.Count; i++)
			{
				SaveStorableStatus val = _values[i];
				// "success" does not match SUCCESS, because the comparison is case-sensitive. A
				// null name throws.
				if (name.Equals(val.name()))
				{
					return val;
				}
			}
			return null;
		}

		public short getSerializerID()
		{
			// Casting with unchecked wraps the value into a negative short.
			return 	unchecked((short)0xD5D2);
		}

		public override string ToString()
		{
		   return "SaveStorableStatus." + _name;
		}
	}
}
