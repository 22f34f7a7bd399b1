/*
 * Models a fixed set of client kinds as an enum-like class: each static instance adds itself to a
 * shared list from its constructor, and the lookups scan that list by number or by name.
 * BinaryOutputStream.writeObject writes the instance's serializer ID ahead of its data.
 */
using com.rallatra.network;
using System;
using System.Collections.Generic;

namespace com.rallatra.ngdl.nobjects
{
    
    public class ClientApplication : Serializable
    {
        /// <summary>
        /// Must stay declared above PC and MOBILE, because static initializers run in text order
        /// and the constructors would otherwise add to a null list.
        /// </summary>
        static List<ClientApplication> _values = new List<ClientApplication>();

        public static ClientApplication PC = new ClientApplication("PC", 0);
        public static ClientApplication MOBILE = new ClientApplication("MOBILE", 1);

        private int _value;
        private string _name;

        private ClientApplication(string name, int value)
        {

            _value = value;
            _name = name;
            _values.Add(this);
        }

        /// <summary>
        /// Returns the live registry, so changes made by callers also change what fromValue and
        /// valueOf find.
        /// </summary>
        public static List<ClientApplication> values()
        {
            return _values;
        }

        public int getValue()
        {
            return _value;
        }

        public string name()
        {
            return _name;
        }

        public int ordinal()
        {
            return _value;
        }

        /// <summary>
        /// Linear scan: 1 yields MOBILE, while an unknown number such as 5 yields null.
        /// </summary>
        public static ClientApplication fromValue(int value)
        {
            for (int i = 0; i < _values.Count; i++)
            {
                ClientApplication s = _values[i];
                if (s.getValue() == value)
                {
                    return s;
                }
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, and a null name throws instead of returning null.
        /// </summary>
        public static ClientApplication valueOf(string name)
        {
            for (int i = 0; i < _values.Count; i++)
            {
                ClientApplication s = _values[i];
                if (name.Equals(s.name()))
                {
                    return s;
                }
            }

            return null;
        }




        public short getSerializerID()
        {
            return -20;
        }

        public override string ToString()
        {
            return "ClientApplication." + _name;
        }
    }
}
