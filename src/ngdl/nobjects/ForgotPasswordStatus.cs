/*
 * An enum-like type with four statuses numbered 0 to 3, each registered in a static list by its
 * constructor; lookups scan that list in declaration order.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;

namespace com.rallatra.ngdl.nobjects
{
	public class ForgotPasswordStatus : Serializable {
		/// <summary>
		/// Must stay above the constants, because static fields initialize in text order and the
		/// constructors add to this list.
		/// </summary>
		private static List<ForgotPasswordStatus> _values = new List<ForgotPasswordStatus>();
		
		public static ForgotPasswordStatus CHECKOUT_YOUR_MAILBOX = new ForgotPasswordStatus("CHECKOUT_YOUR_MAILBOX",0);
		public static ForgotPasswordStatus INVALID_CREDENTIALS = new ForgotPasswordStatus("INVALID_CREDENTIALS",1);
		public static ForgotPasswordStatus INTERNAL_ERROR = new ForgotPasswordStatus("INTERNAL_ERROR",2);
		public static ForgotPasswordStatus INVALID_CALL = new ForgotPasswordStatus("INVALID_CALL",3);
		
		private int _value;
		private String _name;
		
		private ForgotPasswordStatus(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}
		
		
		/// <summary>
		/// Returns the live list itself, so a caller that changes it changes every later lookup.
		/// </summary>
		public static List<ForgotPasswordStatus> values() {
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
		/// Example: fromValue(2) returns INTERNAL_ERROR; fromValue(7) returns null.
		/// </summary>
		public static ForgotPasswordStatus fromValue(int value){
			for(int i=0;i<_values.Count;i++){
				ForgotPasswordStatus valueTMP = _values[i];
				if (valueTMP.getValue() == value) {
					return valueTMP;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively; a null name throws NullReferenceException.
		/// </summary>
		public static ForgotPasswordStatus valueOf(String name) {
			for(int i=0;i<_values.Count;i++){
				ForgotPasswordStatus valueTMP = _values[i];
				if (name.Equals(valueTMP.name())) {
					return valueTMP;
				}
			}
			return null;
		}
		
		public override String ToString() {
			return "ForgotPasswordStatus."+_name;
		}
		
		public short getSerializerID(){
			return -10058;
		}
	}
}
