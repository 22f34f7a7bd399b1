/*
 * Defines two disconnection reasons, CONNECTION_STOP with code 0 and CONNECTION_LOST with code 1,
 * as the only instances of the class. The constructor is private and adds each instance to a
 * static registry list. values returns that list, and fromValue and valueOf search it, with both
 * searches returning null rather than throwing when nothing matches.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    /***********************************
     * Indicates the reason why a player disconnected
    ***********************************/
    public class PlayerDisconnectionReason : Serializable
    {
        private int _value;
        private string _name;

        /// <summary>
        /// Declared before the two constants so the list exists when their constructors add to it,
        /// since static fields initialize in textual order.
        /// </summary>
        private static List<PlayerDisconnectionReason> _values = new List<PlayerDisconnectionReason>();

        public static PlayerDisconnectionReason CONNECTION_STOP = new PlayerDisconnectionReason("CONNECTION_STOP", 0);
        public static PlayerDisconnectionReason CONNECTION_LOST = new PlayerDisconnectionReason("CONNECTION_LOST", 1);

        private PlayerDisconnectionReason(string name, int value)
        {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        /// <summary>
        /// Hands out the registry list itself, in declaration order.
        /// </summary>
        public static List<PlayerDisconnectionReason> values()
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
        public static PlayerDisconnectionReason fromValue(int value)
        {
            // With two entries, fromValue(1) returns CONNECTION_LOST after two checks, while
            // fromValue(2) returns null.
            for (int index = 0; index < _values.Count; index++)
            {
                PlayerDisconnectionReason entry = (PlayerDisconnectionReason) _values[index];
                if (entry.getValue() == value)
                {
                    return entry;
                }
            }

            return null;
        }

        public static PlayerDisconnectionReason valueOf(string name)
        {
            for (int index = 0; index < _values.Count; index++)
            {
                PlayerDisconnectionReason entry = (PlayerDisconnectionReason) _values[index];
                // Comparison is ordinal and case-sensitive, so "connection_lost" returns null, and
                // a null name throws NullReferenceException.
                if (name.Equals(entry.name()) == true)
                {
                    return entry;
                }
            }

            return null;
        }

        public short getSerializerID()
        {
            return -11;
        }

        /***********************************
	    Object
        ***********************************/
        public override string ToString()
        {
            // For example "PlayerDisconnectionReason.CONNECTION_STOP".
            return "PlayerDisconnectionReason." + this._name;
        }
    }
}
