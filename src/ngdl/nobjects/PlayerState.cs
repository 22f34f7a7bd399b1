/*
 * Two-valued enum-like type, AVAILABLE = 0 and PLAYING = 1, built on a registry list filled by the
 * private constructor; lookups scan it and return null on a miss.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
namespace com.rallatra.ngdl.nobjects {

	public class PlayerState : Serializable {

		private int _value;
		private String _name;

		/// <summary>
		/// Declared first so the list exists when the two instances register themselves.
		/// </summary>
		private static List<PlayerState> _values = new List<PlayerState>();

		public static PlayerState AVAILABLE = new PlayerState("AVAILABLE", 0);

		public static PlayerState PLAYING = new PlayerState("PLAYING", 1);


		private PlayerState(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}

		public static List<PlayerState> values() {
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

		public static PlayerState fromValue(int value) {
			for (int i = 0; i < _values.Count; i++) {
				PlayerState enumValue = _values[i];
				if (enumValue.getValue() == value) {
					return enumValue;
				}
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; "playing" returns null and a null name throws NullReferenceException.
		/// </summary>
		public static PlayerState valueOf(String name) {
			for (int i = 0; i < _values.Count; i++) {
				PlayerState enumValue = _values[i];
				if (name.Equals(enumValue.name())) {
					return enumValue;
				}
			}
			return null;
		}

		/// <summary>
		/// Type id -19 for every instance.
		/// </summary>
		public short getSerializerID() {
			return -19;
		}

		public override String ToString() {
			return "PlayerState." + _name;
		}
	}
}
