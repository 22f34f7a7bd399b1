/*
 * Enum-like class with three outcomes for a games query: SUCCESS 0, INTERNAL_ERROR 1 and
 * INVALID_QUERY 2. Each constructor appends its instance to a static list, which values, fromValue
 * and valueOf scan in declaration order.
 */
using com.rallatra.network;
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects {
    public class GetGamesStatus : Serializable {

        /// <summary>
        /// Declared before the instances so that it already exists when their initializers call the
        /// constructor.
        /// </summary>
        private static List<GetGamesStatus> _values = new List<GetGamesStatus>();
        public static GetGamesStatus SUCCESS = new GetGamesStatus(
        "SUCCESS", 0
        );
        public static GetGamesStatus INTERNAL_ERROR = new GetGamesStatus(
        "INTERNAL_ERROR", 1
        );
        public static GetGamesStatus INVALID_QUERY = new GetGamesStatus(
        "INVALID_QUERY", 2
        );


        private int _value;
        private string _name;

        private GetGamesStatus(string name, int value) {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        public static List<GetGamesStatus> values() {
            return _values;
        }

        public int getValue() {
            return _value;
        }

        public string name() {
            return _name;
        }

        public int ordinal() {
            return _value;
        }

        /// <summary>
        /// Linear scan: fromValue(2) returns INVALID_QUERY, while fromValue(3) or any value outside
        /// 0 to 2 returns null.
        /// </summary>
        public static GetGamesStatus fromValue(int value) {
            for(int i=0; i<_values.Count; i++) {
                GetGamesStatus e = _values[i];
                if(e.getValue() == value) return e;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive, and a null name throws at name.Equals.
        /// </summary>
        public static GetGamesStatus valueOf(string name) {
            for(int i=0; i<_values.Count; i++) {
                GetGamesStatus e=_values[i];
                if(name.Equals(e.name())) return e;
            }
            return null;
        }

        public short getSerializerID() {
            return -10678;
        }

        /// <summary>
        /// For example, SUCCESS prints as "GetGamesStatus.SUCCESS".
        /// </summary>
        public override string ToString() {
            return "GetGamesStatus." + _name;
        }
    }
}
