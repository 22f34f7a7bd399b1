/*
 * Emulates a Java-style enum: each static field is an instance whose private constructor appends
 * it to a shared registry, so values lists them in declaration order and fromValue and valueOf
 * search that list linearly. Assigned values skip 2, so fromValue(2) returns null, as does any
 * unknown value or name.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
namespace com.rallatra.ngdl.nobjects {

	public class GameRunningState : Serializable {

		private int _value;
		private String _name;

		/// <summary>
		/// Must stay above the instance fields: static initializers run in textual order, and the
		/// constructors add to this list.
		/// </summary>
		private static List<GameRunningState> _values = new List<GameRunningState>();

		public static GameRunningState PENDING = new GameRunningState("PENDING", 0);

		public static GameRunningState RUNNING = new GameRunningState("RUNNING", 1);

		public static GameRunningState PENDING_RUNNING = new GameRunningState("PENDING_RUNNING", 3);

		public static GameRunningState PAUSED = new GameRunningState("PAUSED", 4);

		public static GameRunningState FINISHED = new GameRunningState("FINISHED", 5);

		public static GameRunningState PREPARE_ROUND = new GameRunningState("PREPARE_ROUND", 6);

		public static GameRunningState PLAY_ROUND = new GameRunningState("PLAY_ROUND", 7);


		private GameRunningState(String name, int value) {
			_value = value;
			_name = name;
			_values.Add(this);
		}

		public static List<GameRunningState> values() {
			return _values;
		}

		public int getValue() {
			return _value;
		}

		public String name() {
			return _name;
		}

		/// <summary>
		/// Returns the assigned value, not the list index: FINISHED gives 5 though it sits at index
		/// 4.
		/// </summary>
		public int ordinal() {
			return _value;
		}

		public static GameRunningState fromValue(int value) {
			for (int i = 0; i < _values.Count; i++) {
				GameRunningState enumValue = _values[i];
				if (enumValue.getValue() == value) {
					return enumValue;
				}
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive; a null name throws NullReferenceException because Equals is called on
		/// it.
		/// </summary>
		public static GameRunningState valueOf(String name) {
			for (int i = 0; i < _values.Count; i++) {
				GameRunningState enumValue = _values[i];
				if (name.Equals(enumValue.name())) {
					return enumValue;
				}
			}
			return null;
		}

		public short getSerializerID() {
			return -21;
		}

		public override String ToString() {
			return "GameRunningState." + _name;
		}
	}
}
