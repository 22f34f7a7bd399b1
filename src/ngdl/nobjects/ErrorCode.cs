/*
 * An enum-like type with two named codes, each holding a name and an int and registered in a
 * static list as it is built. Lookups by number or by name scan that list and return null when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class ErrorCode : Serializable {
		/// <summary>
		/// Declared before the constants because static initializers run in text order; declared
		/// after them, it would still be null when the constructors add to it.
		/// </summary>
		private static List<ErrorCode> _values = new List<ErrorCode>();
		
		public static ErrorCode INVALID_MESSAGE = new ErrorCode("INVALID_MESSAGE",0);
		public static ErrorCode INTERNAL_ERROR = new ErrorCode("INTERNAL_ERROR",1);
		
		private int _value;
		private String _name;
		
		private ErrorCode(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		
		public static List<ErrorCode> values() {
			return _values;
		}
		
		
		public int getValue() {
			return _value;
		}
	
	
		public String name(){
			return _name;
		}
		
		public int ordinal(){
			return _value;
		}
	
		
		public static ErrorCode fromValue(int value){
			for(int i=0;i<_values.Count;i++){
				ErrorCode valueTMP = _values[i];
				if (valueTMP.getValue() == value) {
					return valueTMP;
				}
			}
			return null;
		}
		
		public static ErrorCode valueOf(String name) {
			for(int i=0;i<_values.Count;i++){
				ErrorCode valueTMP = _values[i];
				if (name.Equals(valueTMP.name())) {
					return valueTMP;
				}
			}
			return null;
		}
		
		public override String ToString() {
			return "ErrorCode."+_name;
		}
		
		public short getSerializerID(){
			return -8;
		}
	}
}
