/*
 * Models a fixed set of wallet-increase outcomes as four shared instances, each pairing a name
 * with an int code from 0 to 3. The private constructor appends each instance to a static list,
 * which values, fromValue and valueOf scan in declaration order. Since only these four objects
 * exist, callers can compare statuses by reference.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class IncreasePlayerWalletStatus : Serializable
    {
        private int _value;
        private string _name;

        /// <summary>
        /// This list must be declared above the constants: static initializers run in text order,
        /// and the constructors below add to it, so it would otherwise still be null when they run.
        /// </summary>
        private static List<IncreasePlayerWalletStatus> _values = new List<IncreasePlayerWalletStatus>();

        public static IncreasePlayerWalletStatus SUCCESS = new IncreasePlayerWalletStatus("SUCCESS", 0);
        public static IncreasePlayerWalletStatus FAILURE = new IncreasePlayerWalletStatus("FAILURE", 1);
        public static IncreasePlayerWalletStatus INVALID_CALL = new IncreasePlayerWalletStatus("INVALID_CALL", 2);
        public static IncreasePlayerWalletStatus INTERNAL_ERROR = new IncreasePlayerWalletStatus("INTERNAL_ERROR", 3);

        private IncreasePlayerWalletStatus(string name, int value)
        {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        public static List<IncreasePlayerWalletStatus> values()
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

        public int ordinal()
        {
            return this._value;
        }

        /***********************************
	    Save space and lookup time by using a value and not this name.
        ***********************************/
        public static IncreasePlayerWalletStatus fromValue(int value)
        {
            // Linear scan: fromValue(2) returns INVALID_CALL, while an unknown code such as 9
            // falls through to null.
            for (int index = 0; index < _values.Count; index++)
            {
                IncreasePlayerWalletStatus entry = (IncreasePlayerWalletStatus) _values[index];
                if (entry.getValue() == value)
                {
                    return entry;
                }
            }

            return null;
        }

        public static IncreasePlayerWalletStatus valueOf(string name)
        {
            for (int index = 0; index < _values.Count; index++)
            {
                IncreasePlayerWalletStatus entry = (IncreasePlayerWalletStatus) _values[index];
                // string.Equals is ordinal and case-sensitive, so "success" finds nothing, and a
                // null name throws NullReferenceException.
                if (name.Equals(entry.name()) == true)
                {
                    return entry;
                }
            }

            return null;
        }

        public short getSerializerID()
        {
            return -10398;
        }

        /***********************************
	    Object
        ***********************************/
        public override string ToString()
        {
            return "IncreasePlayerWalletStatus." + this._name;
        }
    }
}
