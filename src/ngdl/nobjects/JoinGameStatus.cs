/*
 * Enum-like set of join-game outcomes built as static instances. Each instance is added to a
 * shared list by its private constructor, so the list follows declaration order. fromValue and
 * valueOf scan that list and return null on no match, and ordinal and getValue give the same
 * number.
 */
using System;
using System.Collections.Generic;
using com.rallatra.database;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{


	public class JoinGameStatus : Serializable
	{
		/// <summary>
		/// Has to stay above the constants: static initializers run top to bottom, and the
		/// constructors add to this list.
		/// </summary>
		private static List<JoinGameStatus> _values = new List<JoinGameStatus>();

		public static JoinGameStatus ACCEPTED = new JoinGameStatus("ACCEPTED", 0);
		public static JoinGameStatus REJECTED_NO_MORE_SEAT = new JoinGameStatus("REJECTED_NO_MORE_SEAT", 1);
		public static JoinGameStatus GAME_NOT_FOUND = new JoinGameStatus("GAME_NOT_FOUND", 2);
		public static JoinGameStatus ALREADY_IN_GAME = new JoinGameStatus("ALREADY_IN_GAME", 3);
		public static JoinGameStatus REJECTED = new JoinGameStatus("REJECTED", 4);
		public static JoinGameStatus INVALID_CALL = new JoinGameStatus("INVALID_CALL", 5);
		public static JoinGameStatus INTERNAL_ERROR = new JoinGameStatus("INTERNAL_ERROR", 6);

		private int _value;
		private string _name;

		private JoinGameStatus(string name, int value)
		{
			_value = value;
			_name = name;
			_values.Add(this);
		}
 
		public static List<JoinGameStatus> values()
		{
			// Returns the shared list itself, so a caller that changes it affects every later
			// lookup.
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

		public static JoinGameStatus fromValue(int value)
		{
			// Example: fromValue(1) returns REJECTED_NO_MORE_SEAT, and fromValue(7) matches
			// nothing and returns null.
			for (int i = 0; i < _values.Count; i++)
			{
				JoinGameStatus val = _values[i];
				if (val.getValue() == value)
				{
					return val;
				}
			}
			return null;
		}

		public static JoinGameStatus valueOf(string name)
		{
			for (int i = 0; i < _values.Count; i++)
			{
				JoinGameStatus val = _values[i];
				// An exact, case-sensitive match. Passing null throws, because Equals is called on
				// the argument.
				if (name.Equals(val.name()))
				{
					return val;
				}
			}
			return null;
		}

		public short getSerializerID()
		{
			// The unchecked cast yields a negative short, because the top bit of the constant is
			// set.
			return 	unchecked((short)0xD6FE);
		}

		public override string ToString()
		{
		   return "JoinGameStatus." + _name;
		}
	}
}
