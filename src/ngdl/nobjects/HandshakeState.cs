/*
 * Enum-like handshake steps INIT through SWITCH with values 0 to 3, each registered by the private
 * constructor into _values in declaration order. values returns that live list itself, so a caller
 * that modifies it changes what fromValue and valueOf can find.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
namespace com.rallatra.ngdl.nobjects {

	public class HandshakeState : Serializable {

		private int _value;
		private String _name;

		/// <summary>
		/// Initialized before the four instances because static initializers run top to bottom.
		/// </summary>
		private static List<HandshakeState> _values = new List<HandshakeState>();

		public static HandshakeState INIT = new HandshakeState("INIT", 0);

		public static HandshakeState BALANCE = new HandshakeState("BALANCE", 1);

		public static HandshakeState OPEN_SLAVE_CONNECTION = new HandshakeState("OPEN_SLAVE_CONNECTION", 2);

		public static HandshakeState SWITCH = new HandshakeState("SWITCH", 3);


		private HandshakeState(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}

		public static List<HandshakeState> values() {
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

		public static HandshakeState fromValue(int value) {
			for (int i = 0; i < _values.Count; i++) {
				HandshakeState enumValue = _values[i];
				if (enumValue.getValue() == value) {
					return enumValue;
				}
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive exact match: "init" returns null, and a null name throws
		/// NullReferenceException.
		/// </summary>
		public static HandshakeState valueOf(String name) {
			for (int i = 0; i < _values.Count; i++) {
				HandshakeState enumValue = _values[i];
				if (name.Equals(enumValue.name())) {
					return enumValue;
				}
			}
			return null;
		}

		/// <summary>
		/// Constant type id -18 shared by every instance.
		/// </summary>
		public short getSerializerID() {
			return -18;
		}

		public override String ToString() {
			return "HandshakeState." + _name;
		}
	}
}
