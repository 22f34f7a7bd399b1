/*
 * Lists the four possible outcomes of a name change as singleton instances with int codes 0 to 3,
 * each registered in a static list as it is constructed. Lookups by code and by name scan that
 * list and return null when nothing matches, so callers must check the result before use.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class SetPlayerNameStatus : Serializable
    {
        private int _value;
        private string _name;

        /// <summary>
        /// This list must stay above the constants: static initializers run top to bottom, and each
        /// constructor appends to it.
        /// </summary>
        private static List<SetPlayerNameStatus> _values = new List<SetPlayerNameStatus>();

        /// <summary>
        /// Codes match list positions here, 0 to 3, so fromValue(n) stops at the (n+1)th entry.
        /// </summary>
        public static SetPlayerNameStatus SUCCESS = new SetPlayerNameStatus("SUCCESS", 0);
        public static SetPlayerNameStatus NOT_ANONYMOUS_PLAYER = new SetPlayerNameStatus("NOT_ANONYMOUS_PLAYER", 1);
        public static SetPlayerNameStatus INVALID_CALL = new SetPlayerNameStatus("INVALID_CALL", 2);
        public static SetPlayerNameStatus INTERNAL_ERROR = new SetPlayerNameStatus("INTERNAL_ERROR", 3);

        private SetPlayerNameStatus(string name, int value)
        {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        /// <summary>
        /// Returns the live registry list, ordered SUCCESS, NOT_ANONYMOUS_PLAYER, INVALID_CALL,
        /// INTERNAL_ERROR.
        /// </summary>
        public static List<SetPlayerNameStatus> values()
        {
            return _values;
        }

        public int getValue()
        {
            return this._value;
        }

        public string name()
        {
            return this._name;
        }

        /// <summary>
        /// Returns the same number as getValue.
        /// </summary>
        public int ordinal()
        {
            return this._value;
        }

        /***********************************
	    Save space and lookup time by using a value and not this name.
        ***********************************/
        public static SetPlayerNameStatus fromValue(int value)
        {
            // Example: fromValue(1) returns NOT_ANONYMOUS_PLAYER, while fromValue(4) returns null.
            for (int index = 0; index < _values.Count; index++)
            {
                SetPlayerNameStatus entry = (SetPlayerNameStatus) _values[index];
                if (entry.getValue() == value)
                {
                    return entry;
                }
            }

            return null;
        }

        public static SetPlayerNameStatus valueOf(string name)
        {
            for (int index = 0; index < _values.Count; index++)
            {
                SetPlayerNameStatus entry = (SetPlayerNameStatus) _values[index];
                // This is an exact, case-sensitive match, and a null name throws
                // NullReferenceException.
                if (name.Equals(entry.name()) == true)
                {
                    return entry;
                }
            }

            return null;
        }

        public short getSerializerID()
        {
            return -10838;
        }

        /***********************************
	    Object
        ***********************************/
        public override String ToString()
        {
            // For example "SetPlayerNameStatus.NOT_ANONYMOUS_PLAYER".
            return "SetPlayerNameStatus."+this._name;
        }
    }
}
