/*
 * Stands in for an enumeration with three fixed instances, SUCCESS, FAILURE and INTERNAL_ERROR,
 * valued 0 to 2 in declaration order. Each constructor call appends to a shared static list, which
 * values returns directly, so a caller that changes that list changes what fromValue and valueOf
 * can find. Both lookups scan in order and return null on no match.
 */
using System;
using System.Collections.Generic;

using com.rallatra.network;
using com.rallatra.impl.io;

namespace com.rallatra.ngdl.nobjects
{
    public class GetPlayerWalletStatus : Serializable
    {
        /// <summary>
        /// Must stay above the three instances: static initializers run top to bottom, and each
        /// constructor adds to this list.
        /// </summary>
        private static List<GetPlayerWalletStatus> _values = new List<GetPlayerWalletStatus>();
        public static GetPlayerWalletStatus SUCCESS = new GetPlayerWalletStatus("SUCCESS", 0);
        public static GetPlayerWalletStatus FAILURE = new GetPlayerWalletStatus("FAILURE", 1);
        public static GetPlayerWalletStatus INTERNAL_ERROR = new GetPlayerWalletStatus("INTERNAL_ERROR", 2);
        public static List<GetPlayerWalletStatus> values(){ return _values; }

        private GetPlayerWalletStatus (System.String name, Int32 value) { _value = value; _name = name ; _values.Add(this);}
        private Int32 _value;
        public Int32 getValue(){ return _value; }
        private System.String _name;


        public System.String name() { return _name; }

        public Int32 ordinal() { return _value ; }

		/// <summary>
		/// For example, fromValue(2) returns INTERNAL_ERROR, and fromValue(3) returns null.
		/// </summary>
		public static GetPlayerWalletStatus fromValue(Int32 value)
		{
			for (int cptValues = 0; cptValues < _values.Count; cptValues++)
			{
				GetPlayerWalletStatus element = _values[cptValues];
                if(element.getValue() == value)
				{
					return element; 
				}
			}
			return null; 
		}

		public static GetPlayerWalletStatus valueOf(System.String name)
		{
            for (int cptValues = 0; cptValues < _values.Count; cptValues++)
			{
				GetPlayerWalletStatus element = _values[cptValues];
				if (name.Equals(element.name()))
				{
					return element; 
				}
			}
			return null;
		}

        public Int16 getSerializerID()
        {
            return -10418;
        }

        public override System.String ToString()
        {
            return "GetPlayerWalletStatus." + _name;
        }

    }
}
