/*
 * An enum-like type of three save outcomes numbered 0 to 2, each added to a static list by its
 * constructor. Lookups scan that list and return null when nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class SavePlayerProfileStatus : Serializable {
		/// <summary>
		/// Sits above the constants because static initializers run in text order and the
		/// constructors add to this list.
		/// </summary>
		private static List<SavePlayerProfileStatus> _values = new List<SavePlayerProfileStatus>();
		
		public static SavePlayerProfileStatus SUCCESS = new SavePlayerProfileStatus("SUCCESS",0);
		public static SavePlayerProfileStatus INVALID_CALL = new SavePlayerProfileStatus("INVALID_CALL",1);
		public static SavePlayerProfileStatus INTERNAL_ERROR = new SavePlayerProfileStatus("INTERNAL_ERROR",2);
		
		private int _value;
		private String _name;
		
		private SavePlayerProfileStatus(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		
		public static List<SavePlayerProfileStatus> values() {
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
	
		
		/// <summary>
		/// Example: fromValue(0) returns SUCCESS; fromValue(3) returns null.
		/// </summary>
		public static SavePlayerProfileStatus fromValue(int value){
			for(int i=0;i<_values.Count;i++){
				SavePlayerProfileStatus valueTMP = _values[i];
				if (valueTMP.getValue() == value) {
					return valueTMP;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive: valueOf("success") returns null, and a null name throws
		/// NullReferenceException.
		/// </summary>
		public static SavePlayerProfileStatus valueOf(String name) {
			for(int i=0;i<_values.Count;i++){
				SavePlayerProfileStatus valueTMP = _values[i];
				if (name.Equals(valueTMP.name())) {
					return valueTMP;
				}
			}
			return null;
		}
		
		public override String ToString() {
			return "SavePlayerProfileStatus."+_name;
		}
		
		/// <summary>
		/// The ID is a fixed literal, the same for all three values.
		/// </summary>
		public short getSerializerID(){
			return -10098;
		}
	}
}
