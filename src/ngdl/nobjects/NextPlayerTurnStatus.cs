/*
 * Represents five turn-advance outcomes as shared singleton instances with names and int codes 0
 * through 4. Each constructor call registers its instance in a static list, so the list order
 * matches declaration order, and lookups by code or by name walk it front to back. ToString yields
 * the class name followed by the constant name, for example "NextPlayerTurnStatus.GAME_NOT_FOUND".
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class NextPlayerTurnStatus : Serializable
    {
        private int _value;
        private string _name;

        /// <summary>
        /// Its initializer runs before the constants' initializers because it appears first; moving
        /// it below them would leave it null when the constructor calls Add.
        /// </summary>
        private static List<NextPlayerTurnStatus> _values = new List<NextPlayerTurnStatus>();

        public static NextPlayerTurnStatus SUCCESS = new NextPlayerTurnStatus("SUCCESS", 0);
        public static NextPlayerTurnStatus FAILURE = new NextPlayerTurnStatus("FAILURE", 1);
        public static NextPlayerTurnStatus INVALID_CALL = new NextPlayerTurnStatus("INVALID_CALL", 2);
        public static NextPlayerTurnStatus INTERNAL_ERROR = new NextPlayerTurnStatus("INTERNAL_ERROR", 3);
        public static NextPlayerTurnStatus GAME_NOT_FOUND = new NextPlayerTurnStatus("GAME_NOT_FOUND", 4);

        private NextPlayerTurnStatus(string name, int value)
        {
            this._value = value;
            this._name = name;
            _values.Add(this);
        }

        public static List<NextPlayerTurnStatus> values()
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
        /// Returns the same code as getValue, not a separate position counter.
        /// </summary>
        public int ordinal()
        {
            return this._value;
        }

        /***********************************
	    Save space and lookup time by using a value and not this name.
        ***********************************/
        public static NextPlayerTurnStatus fromValue(int value)
        {
            // fromValue(4) reaches GAME_NOT_FOUND on the last step, while a code such as -1
            // matches nothing and yields null.
            for (int index = 0; index < _values.Count; index++)
            {
                NextPlayerTurnStatus entry = (NextPlayerTurnStatus) _values[index];
                if (entry.getValue() == value)
                {
                    return entry;
                }
            }

            return null;
        }

        public static NextPlayerTurnStatus valueOf(string name)
        {
            for (int index = 0; index < _values.Count; index++)
            {
                NextPlayerTurnStatus entry = (NextPlayerTurnStatus) _values[index];
                // Matching is exact and case-sensitive, and a null name throws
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
            return -10818;
        }

        /***********************************
	    Object
        ***********************************/
        public override string ToString()
        {
            return "NextPlayerTurnStatus." + this._name;
        }
    }
}
