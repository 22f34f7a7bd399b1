/*
 * Enum-like class with five outcomes for fetching a player's storables, numbered 0 to 4 in
 * declaration order with SUCCESS as 0. Each instance registers itself in a static list at
 * construction, and the lookup methods scan that list. Unknown values or names give null.
 */
using com.rallatra.network;
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects {
    public class GetPlayerStorablesStatus : Serializable {

        /// <summary>
        /// Must come before the instances. Static fields initialize top to bottom, and each
        /// constructor call appends here.
        /// </summary>
        private static List<GetPlayerStorablesStatus> _values = new List<GetPlayerStorablesStatus>();
        public static GetPlayerStorablesStatus SUCCESS = new GetPlayerStorablesStatus(
        "SUCCESS", 0
        );
        public static GetPlayerStorablesStatus FAILURE = new GetPlayerStorablesStatus(
        "FAILURE", 1
        );
        public static GetPlayerStorablesStatus INVALID_CALL = new GetPlayerStorablesStatus(
        "INVALID_CALL", 2
        );
        public static GetPlayerStorablesStatus INTERNAL_ERROR = new GetPlayerStorablesStatus(
        "INTERNAL_ERROR", 3
        );
        public static GetPlayerStorablesStatus INVALID_QUERY = new GetPlayerStorablesStatus(
        "INVALID_QUERY", 4
        );


        private int _value;
        private string _name;

        /// <summary>
        /// Private, so the five static members are the only instances. Each one adds itself to
        /// _values as it is built.
        /// </summary>
        private GetPlayerStorablesStatus(string name, int value) {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        public static List<GetPlayerStorablesStatus> values() {
            return _values;
        }

        public int getValue() {
            return _value;
        }

        public string name() {
            return _name;
        }

        /// <summary>
        /// Same as getValue, which for this set also matches the position in values().
        /// </summary>
        public int ordinal() {
            return _value;
        }

        /// <summary>
        /// For example, fromValue(4) returns INVALID_QUERY and fromValue(5) returns null, so
        /// callers must check the result for null.
        /// </summary>
        public static GetPlayerStorablesStatus fromValue(int value) {
            for(int i=0; i<_values.Count; i++) {
                GetPlayerStorablesStatus e = _values[i];
                if(e.getValue() == value) return e;
            }
            return null;
        }

        /// <summary>
        /// Compares exactly against each name(): "FAILURE" matches, "Failure" does not. A null
        /// argument throws NullReferenceException.
        /// </summary>
        public static GetPlayerStorablesStatus valueOf(string name) {
            for(int i=0; i<_values.Count; i++) {
                GetPlayerStorablesStatus e=_values[i];
                if(name.Equals(e.name())) return e;
            }
            return null;
        }

        /// <summary>
        /// One fixed ID for the whole type, no matter which member is serialized.
        /// </summary>
        public short getSerializerID() {
            return -11058;
        }

        public override string ToString() {
            return "GetPlayerStorablesStatus." + _name;
        }
    }
}
