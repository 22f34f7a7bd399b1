/*
 * Enum-like result of a storable update with four instances, values 0 to 3 in declaration order,
 * each added to _values by the private constructor. fromValue and valueOf walk that list and
 * return the first match or null; ordinal returns the assigned value, which here equals the list
 * index.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
namespace com.rallatra.ngdl.nobjects {

	public class UpdateStorableStatus : Serializable {

		private int _value;
		private String _name;

		/// <summary>
		/// Placed above the instances because static initializers run in textual order and each
		/// constructor adds to it.
		/// </summary>
		private static List<UpdateStorableStatus> _values = new List<UpdateStorableStatus>();

		public static UpdateStorableStatus SUCCESS = new UpdateStorableStatus("SUCCESS", 0);

		public static UpdateStorableStatus FAILURE = new UpdateStorableStatus("FAILURE", 1);

		public static UpdateStorableStatus INVALID_CALL = new UpdateStorableStatus("INVALID_CALL", 2);

		public static UpdateStorableStatus INTERNAL_ERROR = new UpdateStorableStatus("INTERNAL_ERROR", 3);


		private UpdateStorableStatus(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}

		public static List<UpdateStorableStatus> values() {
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
		/// fromValue(3) returns INTERNAL_ERROR; a negative or out-of-range value returns null.
		/// </summary>
		public static UpdateStorableStatus fromValue(int value) {
			for (int i = 0; i < _values.Count; i++) {
				UpdateStorableStatus enumValue = _values[i];
				if (enumValue.getValue() == value) {
					return enumValue;
				}
			}
			return null;
		}

		public static UpdateStorableStatus valueOf(String name) {
			for (int i = 0; i < _values.Count; i++) {
				UpdateStorableStatus enumValue = _values[i];
				if (name.Equals(enumValue.name())) {
					return enumValue;
				}
			}
			return null;
		}

		public short getSerializerID() {
			return -10858;
		}

		public override String ToString() {
			return "UpdateStorableStatus." + _name;
		}
	}
}
