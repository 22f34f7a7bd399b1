/*
 * Enum-like type with three fixed instances. Each instance registers itself in a shared list,
 * which values, fromValue and valueOf scan in declaration order. Both lookups return null when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class Environment : Serializable { 
		private int _value;
		private String _name;
		
		private Environment(String name, int value) {
			this._value = value;
			this._name = name;
			_values.Add(this);
		}
		
		/// <summary>
		/// Must stay declared above the instances. Static initializers run in text order and each
		/// constructor adds to this list, which would otherwise still be null.
		/// </summary>
		private static List<Environment> _values = new List<Environment>();
		public static Environment DEVELOPER = new Environment("DEVELOPER",  0);
		public static Environment SANDBOX = new Environment("SANDBOX",  1);
		public static Environment PRODUCTION = new Environment("PRODUCTION",  2);
		
		public static List<Environment>  values() { 
			return _values;
		}
		
		public int getValue() {
			return _value;
		}
		
		public String name() {
			return _name;
		}
		
		public int ordinal() {
			return _value;
		}
		
		public static Environment fromValue(int value) {
			for (int i=0; i<_values.Count; i++) {
				Environment type = _values[i];
				if(type.getValue() == value) {
					return type;
				}
			}
			return null;
		}
		
		/// <summary>
		/// A null name throws, since Equals is called on it.
		/// </summary>
		public static Environment valueOf(String name) {
			for (int i=0; i<_values.Count; i++) {
				Environment type = _values[i];
				if(name.Equals(type.name())) {
					return type;
				}
			}
			return null;
		}
		
		public short getSerializerID() {
			return (short)-17;
		}
		
		public override String ToString() {
			return "Environment." + _name;
		}
		
		
	}
}
