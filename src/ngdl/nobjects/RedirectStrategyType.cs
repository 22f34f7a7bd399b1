/*
 * Enum-like type with four fixed instances numbered 0 to 3, each added to a shared list by its
 * private constructor. fromValue and valueOf scan that list in declaration order and return null
 * when nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
namespace com.rallatra.ngdl.nobjects
{
	public class RedirectStrategyType : Serializable { 
		private int _value;
		private String _name;
		
		private RedirectStrategyType(String name, int value) {
			this._value = value;
			this._name = name;
			_values.Add(this);
		}
		
		/// <summary>
		/// Must precede the instances, since static initializers run in text order and each
		/// constructor appends here.
		/// </summary>
		private static List<RedirectStrategyType> _values = new List<RedirectStrategyType>();
		public static RedirectStrategyType NO_REDIRECT = new RedirectStrategyType("NO_REDIRECT",  0);
		public static RedirectStrategyType REDIRECT = new RedirectStrategyType("REDIRECT",  1);
		public static RedirectStrategyType WARNING = new RedirectStrategyType("WARNING",  2);
		public static RedirectStrategyType NOT_SUPPORTED = new RedirectStrategyType("NOT_SUPPORTED",  3);
		
		/// <summary>
		/// Returns the shared list itself, so a caller that edits it changes what fromValue and
		/// valueOf can find.
		/// </summary>
		public static List<RedirectStrategyType>  values() { 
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
		
		public static RedirectStrategyType fromValue(int value) {
			for (int i=0; i<_values.Count; i++) {
				RedirectStrategyType type = _values[i];
				if(type.getValue() == value) {
					return type;
				}
			}
			return null;
		}
		
		/// <summary>
		/// A null name throws, since Equals is called on it.
		/// </summary>
		public static RedirectStrategyType valueOf(String name) {
			for (int i=0; i<_values.Count; i++) {
				RedirectStrategyType type = _values[i];
				if(name.Equals(type.name())) {
					return type;
				}
			}
			return null;
		}
		
		/// <summary>
		/// A fixed id, unlike the message types, which keep theirs in a public static field.
		/// </summary>
		public short getSerializerID() {
			return (short)-15;
		}
		
		public override String ToString() {
			return "RedirectStrategyType." + _name;
		}
		
		
	}
}
