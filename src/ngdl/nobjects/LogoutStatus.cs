/*
 * Enum-like logout outcome with three instances, values 0 to 2, registered in _values by the
 * private constructor; fromValue and valueOf scan the list and return null when nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
namespace com.rallatra.ngdl.nobjects {

	public class LogoutStatus : Serializable {

		private int _value;
		private String _name;

		/// <summary>
		/// Must precede the instances, since their constructors add to it during static
		/// initialization.
		/// </summary>
		private static List<LogoutStatus> _values = new List<LogoutStatus>();

		public static LogoutStatus SUCCESS = new LogoutStatus("SUCCESS", 0);

		public static LogoutStatus FAILURE = new LogoutStatus("FAILURE", 1);

		public static LogoutStatus INTERNAL_ERROR = new LogoutStatus("INTERNAL_ERROR", 2);


		private LogoutStatus(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}

		public static List<LogoutStatus> values() {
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

		/// <summary>
		/// Example: fromValue(1) returns FAILURE while fromValue(3) returns null, so callers have
		/// to handle null.
		/// </summary>
		public static LogoutStatus fromValue(int value) {
			for (int i = 0; i < _values.Count; i++) {
				LogoutStatus enumValue = _values[i];
				if (enumValue.getValue() == value) {
					return enumValue;
				}
			}
			return null;
		}

		public static LogoutStatus valueOf(String name) {
			for (int i = 0; i < _values.Count; i++) {
				LogoutStatus enumValue = _values[i];
				if (name.Equals(enumValue.name())) {
					return enumValue;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the constant type id -10138 for every instance.
		/// </summary>
		public short getSerializerID() {
			return -10138;
		}

		public override String ToString() {
			return "LogoutStatus." + _name;
		}
	}
}
