/*
 * Enum-like set of gateway kinds built the same way: the private constructor registers each static
 * instance in _values, and lookups scan that list. Values run 0 to 4 without gaps, so ordinal also
 * equals the list index; unmatched values or names give null.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
namespace com.rallatra.ngdl.nobjects {

	public class GatewayType : Serializable {

		private int _value;
		private String _name;

		/// <summary>
		/// Declared before the instances so it is initialized when their constructors add to it.
		/// </summary>
		private static List<GatewayType> _values = new List<GatewayType>();

		public static GatewayType FACEBOOK = new GatewayType("FACEBOOK", 0);

		public static GatewayType TWITTER = new GatewayType("TWITTER", 1);

		public static GatewayType OPEN_FAINT = new GatewayType("OPEN_FAINT", 2);

		public static GatewayType KONGREGATE = new GatewayType("KONGREGATE", 3);

		public static GatewayType GOOGLE_PLUS = new GatewayType("GOOGLE_PLUS", 4);


		private GatewayType(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}

		public static List<GatewayType> values() {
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

		public static GatewayType fromValue(int value) {
			for (int i = 0; i < _values.Count; i++) {
				GatewayType enumValue = _values[i];
				if (enumValue.getValue() == value) {
					return enumValue;
				}
			}
			return null;
		}

		public static GatewayType valueOf(String name) {
			for (int i = 0; i < _values.Count; i++) {
				GatewayType enumValue = _values[i];
				if (name.Equals(enumValue.name())) {
					return enumValue;
				}
			}
			return null;
		}

		/// <summary>
		/// Fixed type id -25, distinct from the ids of the other enum-like types here.
		/// </summary>
		public short getSerializerID() {
			return -25;
		}

		public override String ToString() {
			return "GatewayType." + _name;
		}
	}
}
