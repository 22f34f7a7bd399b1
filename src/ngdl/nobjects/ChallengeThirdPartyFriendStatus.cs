/*
 * Holds the seven possible results of challenging a third-party friend as an enum-like class. Each
 * static instance pairs a name with an int from 0 to 6 and registers itself in a shared list. The
 * values, fromValue and valueOf methods read that list, which is in declaration order. Lookups
 * that find no match return null.
 */
using com.rallatra.network;
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects {
    public class ChallengeThirdPartyFriendStatus : Serializable {

        /// <summary>
        /// This must be declared above the instances. Static initializers run in textual order, and
        /// every constructor below appends to this list, which would otherwise still be null.
        /// </summary>
        private static List<ChallengeThirdPartyFriendStatus> _values = new List<ChallengeThirdPartyFriendStatus>();
        public static ChallengeThirdPartyFriendStatus THIRD_PARTY_AUTHENTICATION_REQUIRED = new ChallengeThirdPartyFriendStatus(
        "THIRD_PARTY_AUTHENTICATION_REQUIRED", 0
        );
        public static ChallengeThirdPartyFriendStatus SENT = new ChallengeThirdPartyFriendStatus(
        "SENT", 1
        );
        public static ChallengeThirdPartyFriendStatus ALREADY_PENDING_CHALLENGE = new ChallengeThirdPartyFriendStatus(
        "ALREADY_PENDING_CHALLENGE", 2
        );
        public static ChallengeThirdPartyFriendStatus PLAYER_NOT_EXISTS = new ChallengeThirdPartyFriendStatus(
        "PLAYER_NOT_EXISTS", 3
        );
        public static ChallengeThirdPartyFriendStatus CANT_CHALLENGE_YOURSELF = new ChallengeThirdPartyFriendStatus(
        "CANT_CHALLENGE_YOURSELF", 4
        );
        public static ChallengeThirdPartyFriendStatus INVALID_CALL = new ChallengeThirdPartyFriendStatus(
        "INVALID_CALL", 5
        );
        public static ChallengeThirdPartyFriendStatus INTERNAL_ERROR = new ChallengeThirdPartyFriendStatus(
        "INTERNAL_ERROR", 6
        );


        private int _value;
        private string _name;

        private ChallengeThirdPartyFriendStatus(string name, int value) {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        /// <summary>
        /// Returns the shared list itself, so adding or removing entries through it changes what
        /// fromValue and valueOf can find.
        /// </summary>
        public static List<ChallengeThirdPartyFriendStatus> values() {
            return _values;
        }

        public int getValue() {
            return _value;
        }

        public string name() {
            return _name;
        }

        /// <summary>
        /// Gives the same number as getValue. Because the values run 0 to 6 in declaration order,
        /// it also equals the instance's index in values().
        /// </summary>
        public int ordinal() {
            return _value;
        }

        public static ChallengeThirdPartyFriendStatus fromValue(int value) {
            for(int i=0; i<_values.Count; i++) {
                ChallengeThirdPartyFriendStatus e = _values[i];
                if(e.getValue() == value) return e;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "SENT" finds SENT, but "sent" returns null. A null
        /// name throws NullReferenceException at name.Equals.
        /// </summary>
        public static ChallengeThirdPartyFriendStatus valueOf(string name) {
            for(int i=0; i<_values.Count; i++) {
                ChallengeThirdPartyFriendStatus e=_values[i];
                if(name.Equals(e.name())) return e;
            }
            return null;
        }

        /// <summary>
        /// The constant is shared by every member of this type and is separate from each member's
        /// own value.
        /// </summary>
        public short getSerializerID() {
            return -10178;
        }

        public override string ToString() {
            return "ChallengeThirdPartyFriendStatus." + _name;
        }
    }
}
