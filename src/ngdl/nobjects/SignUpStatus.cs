/*
 * Enum-like class with four results of creating an account: ACCOUNT_CREATED 0,
 * ACCOUNT_ALREADY_EXISTS 1, INVALID_CALL 2 and INTERNAL_ERROR 3. Instances register themselves in
 * a static list at construction. The values, fromValue and valueOf methods read that list, giving
 * null when nothing matches.
 */
using com.rallatra.network;
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects {
    public class SignUpStatus : Serializable {

        /// <summary>
        /// Declared above the instances because their constructors append to it, and static
        /// initializers run in textual order.
        /// </summary>
        private static List<SignUpStatus> _values = new List<SignUpStatus>();
        public static SignUpStatus ACCOUNT_CREATED = new SignUpStatus(
        "ACCOUNT_CREATED", 0
        );
        public static SignUpStatus ACCOUNT_ALREADY_EXISTS = new SignUpStatus(
        "ACCOUNT_ALREADY_EXISTS", 1
        );
        public static SignUpStatus INVALID_CALL = new SignUpStatus(
        "INVALID_CALL", 2
        );
        public static SignUpStatus INTERNAL_ERROR = new SignUpStatus(
        "INTERNAL_ERROR", 3
        );


        private int _value;
        private string _name;

        private SignUpStatus(string name, int value) {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        /// <summary>
        /// Returns the shared list itself, not a copy.
        /// </summary>
        public static List<SignUpStatus> values() {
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
        /// Linear scan: fromValue(1) gives ACCOUNT_ALREADY_EXISTS, and fromValue(4) gives null.
        /// </summary>
        public static SignUpStatus fromValue(int value) {
            for(int i=0; i<_values.Count; i++) {
                SignUpStatus e = _values[i];
                if(e.getValue() == value) return e;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. A null name throws NullReferenceException.
        /// </summary>
        public static SignUpStatus valueOf(string name) {
            for(int i=0; i<_values.Count; i++) {
                SignUpStatus e=_values[i];
                if(name.Equals(e.name())) return e;
            }
            return null;
        }

        public short getSerializerID() {
            return -10038;
        }

        /// <summary>
        /// For example, ACCOUNT_CREATED prints as "SignUpStatus.ACCOUNT_CREATED".
        /// </summary>
        public override string ToString() {
            return "SignUpStatus." + _name;
        }
    }
}
