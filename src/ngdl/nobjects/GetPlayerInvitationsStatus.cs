/*
 * Works like a Java-style enum with four fixed status instances, numbered 0 to 3 in declaration
 * order. Each constructor adds its instance to the shared _values list, and values(), fromValue
 * and valueOf all read that list. The lookups search it one item at a time and return null when
 * nothing matches. ordinal() and getValue() return the same number.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
	public class GetPlayerInvitationsStatus : Serializable
	{	
		private static List<GetPlayerInvitationsStatus> _values  = new List<GetPlayerInvitationsStatus>();

		public static GetPlayerInvitationsStatus AUTHENTICATION_REQUIRED = new GetPlayerInvitationsStatus ("AUTHENTICATION_REQUIRED", 0);
	
		public static GetPlayerInvitationsStatus SUCCESS = new GetPlayerInvitationsStatus ("SUCCESS", 1);
	
		public static GetPlayerInvitationsStatus FAILURE = new GetPlayerInvitationsStatus ("FAILURE", 2);
	
		public static GetPlayerInvitationsStatus INTERNAL_ERROR = new GetPlayerInvitationsStatus ("INTERNAL_ERROR", 3);
	
		private int _value;
		private string _name;
		
		private GetPlayerInvitationsStatus (string name, int value)
		{
			this._value = value;
			this._name = name;
			// Relies on _values being initialized first; static initializers run top to bottom, so
			// the list must stay declared above the instances.
			_values.Add (this);
		}
		public static List<GetPlayerInvitationsStatus> values ()
		{
			return GetPlayerInvitationsStatus._values;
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

		/// <summary>
		/// fromValue(3) returns INTERNAL_ERROR, and fromValue(4) returns null because no instance
		/// carries that number.
		/// </summary>
		public static GetPlayerInvitationsStatus fromValue (int value)
		{
			for (int i = 0; i < _values.Count; i++) {
				GetPlayerInvitationsStatus obj = _values [i];
				if (obj.getValue () == value) {
					return obj;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The comparison is exact, so "success" finds nothing and returns null; a null name
		/// throws.
		/// </summary>
		public static GetPlayerInvitationsStatus valueOf (string name)
		{
			for (int i = 0; i < _values.Count; i++) {
				GetPlayerInvitationsStatus obj = _values [i];
				if (name.Equals (obj.name ())) {
					return obj;
				}
			}
			return null;
		}
		
		/// <summary>
		/// The id is a literal here rather than a static field like the message classes have.
		/// </summary>
		public  short getSerializerID ()
		{
			return -10238;
		}

		public override string ToString () {
			return "GetPlayerInvitationsStatus." + _name;
		}
	}
}
