/*
 * Works like a Java-style enum with five fixed status instances, numbered 0 to 4 in declaration
 * order. Each constructor adds its instance to the shared _values list, which values(), fromValue
 * and valueOf read. The lookups search it one item at a time and return null on no match.
 * ordinal() and getValue() return the same number.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class GetStorablesStatus : Serializable
	{	
		private static List<GetStorablesStatus> _values  = new List<GetStorablesStatus>();

		public static GetStorablesStatus SUCCESS = new GetStorablesStatus ("SUCCESS", 0);
	
		public static GetStorablesStatus FAILURE = new GetStorablesStatus ("FAILURE", 1);
	
		public static GetStorablesStatus INVALID_CALL = new GetStorablesStatus ("INVALID_CALL", 2);
	
		public static GetStorablesStatus INTERNAL_ERROR = new GetStorablesStatus ("INTERNAL_ERROR", 3);
	
		/// <summary>
		/// The last instance, so values() ends with INVALID_QUERY, and fromValue(4) returns it.
		/// </summary>
		public static GetStorablesStatus INVALID_QUERY = new GetStorablesStatus ("INVALID_QUERY", 4);
	
		private int _value;
		private string _name;
		
		private GetStorablesStatus (string name, int value)
		{
			this._value = value;
			this._name = name;
			// Needs _values already built; static initializers run in textual order, so the list
			// declaration must stay above the instances.
			_values.Add (this);
		}
		public static List<GetStorablesStatus> values ()
		{
			return GetStorablesStatus._values;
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

		public static GetStorablesStatus fromValue (int value)
		{
			for (int i = 0; i < _values.Count; i++) {
				GetStorablesStatus obj = _values [i];
				if (obj.getValue () == value) {
					return obj;
				}
			}
			return null;
		}
		
		/// <summary>
		/// valueOf("INVALID_CALL") returns the instance numbered 2; a null name throws because
		/// Equals is called on it.
		/// </summary>
		public static GetStorablesStatus valueOf (string name)
		{
			for (int i = 0; i < _values.Count; i++) {
				GetStorablesStatus obj = _values [i];
				if (name.Equals (obj.name ())) {
					return obj;
				}
			}
			return null;
		}
		
		public  short getSerializerID ()
		{
			return -10778;
		}

		public override string ToString () {
			return "GetStorablesStatus." + _name;
		}
	}
}
