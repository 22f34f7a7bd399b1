/*
 * Enum-like class with five outcomes for fetching third-party friends. Its numbering starts at
 * AUTHENTICATION_REQUIRED 0, so SUCCESS is 1, not 0. Each constructor records its instance in a
 * static list in declaration order, and values, fromValue and valueOf work from that list,
 * returning null when nothing matches.
 */
using com.rallatra.network;
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects {
    public class GetThirdPartyFriendsStatus : Serializable {

        /// <summary>
        /// Placed ahead of the instances because each constructor appends to it during static
        /// initialization, which runs in textual order.
        /// </summary>
        private static List<GetThirdPartyFriendsStatus> _values = new List<GetThirdPartyFriendsStatus>();
        public static GetThirdPartyFriendsStatus AUTHENTICATION_REQUIRED = new GetThirdPartyFriendsStatus(
        "AUTHENTICATION_REQUIRED", 0
        );
        public static GetThirdPartyFriendsStatus SUCCESS = new GetThirdPartyFriendsStatus(
        "SUCCESS", 1
        );
        public static GetThirdPartyFriendsStatus NO_THIRD_PARTY_SOURCE_ATTACHED = new GetThirdPartyFriendsStatus(
        "NO_THIRD_PARTY_SOURCE_ATTACHED", 2
        );
        public static GetThirdPartyFriendsStatus FAILURE = new GetThirdPartyFriendsStatus(
        "FAILURE", 3
        );
        public static GetThirdPartyFriendsStatus INTERNAL_ERROR = new GetThirdPartyFriendsStatus(
        "INTERNAL_ERROR", 4
        );


        private int _value;
        private string _name;

        private GetThirdPartyFriendsStatus(string name, int value) {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        /// <summary>
        /// Hands out the shared list itself, so edits through it change later lookups.
        /// </summary>
        public static List<GetThirdPartyFriendsStatus> values() {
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
        /// Compares by number: fromValue(1) yields SUCCESS, and fromValue(0) yields
        /// AUTHENTICATION_REQUIRED. Values above 4 or below 0 yield null.
        /// </summary>
        public static GetThirdPartyFriendsStatus fromValue(int value) {
            for(int i=0; i<_values.Count; i++) {
                GetThirdPartyFriendsStatus e = _values[i];
                if(e.getValue() == value) return e;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the stored name. A null name throws at name.Equals.
        /// </summary>
        public static GetThirdPartyFriendsStatus valueOf(string name) {
            for(int i=0; i<_values.Count; i++) {
                GetThirdPartyFriendsStatus e=_values[i];
                if(name.Equals(e.name())) return e;
            }
            return null;
        }

        public short getSerializerID() {
            return -10218;
        }

        /// <summary>
        /// For example, FAILURE renders as "GetThirdPartyFriendsStatus.FAILURE".
        /// </summary>
        public override string ToString() {
            return "GetThirdPartyFriendsStatus." + _name;
        }
    }
}
