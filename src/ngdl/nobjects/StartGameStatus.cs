/*
 * An enum-like type of five start-game outcomes numbered 0 to 4, registered in a static list by
 * the private constructor. Lookups by number and by name scan that list and return null when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class StartGameStatus : Serializable {
		/// <summary>
		/// Kept above the constants, because static fields initialize in text order and the list
		/// must exist before the first constructor adds to it.
		/// </summary>
		private static List<StartGameStatus> _values = new List<StartGameStatus>();
		
		public static StartGameStatus STARTED = new StartGameStatus("STARTED",0);
		public static StartGameStatus ALREADY_STARTED = new StartGameStatus("ALREADY_STARTED",1);
		public static StartGameStatus UNKNOWN_GAME = new StartGameStatus("UNKNOWN_GAME",2);
		public static StartGameStatus INVALID_CALL = new StartGameStatus("INVALID_CALL",3);
		public static StartGameStatus INTERNAL_ERROR = new StartGameStatus("INTERNAL_ERROR",4);
		
		private int _value;
		private String _name;
		
		private StartGameStatus(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		
		public static List<StartGameStatus> values() {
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
		/// Example: fromValue(1) returns ALREADY_STARTED; fromValue(9) returns null.
		/// </summary>
		public static StartGameStatus fromValue(int value){
			for(int i=0;i<_values.Count;i++){
				StartGameStatus valueTMP = _values[i];
				if (valueTMP.getValue() == value) {
					return valueTMP;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; a null name throws NullReferenceException.
		/// </summary>
		public static StartGameStatus valueOf(String name) {
			for(int i=0;i<_values.Count;i++){
				StartGameStatus valueTMP = _values[i];
				if (name.Equals(valueTMP.name())) {
					return valueTMP;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Example: UNKNOWN_GAME prints as "StartGameStatus.UNKNOWN_GAME".
		/// </summary>
		public override String ToString() {
			return "StartGameStatus."+_name;
		}
		
		public short getSerializerID(){
			return -10618;
		}
	}
}
