/*
 * Stands in for an enumeration with two fixed instances, OK with value 0 and FAILED with value 1,
 * each registering itself in a shared static list as it is built. fromValue and valueOf scan that
 * list in declaration order and return null when nothing matches.
 */
using System;
using System.Collections.Generic;

using com.rallatra.network;
using com.rallatra.impl.io;

namespace com.rallatra.ngdl.nobjects
{
    public class ExecutionStatus : Serializable
    {
        /// <summary>
        /// Declared before OK and FAILED because static initializers run in text order; the
        /// constructor adds to this list, which must already exist.
        /// </summary>
        private static List<ExecutionStatus> _values = new List<ExecutionStatus>();
        public static ExecutionStatus OK = new ExecutionStatus("OK", 0);
        public static ExecutionStatus FAILED = new ExecutionStatus("FAILED", 1);
        public static List<ExecutionStatus> values(){ return _values; }

        private ExecutionStatus (System.String name, Int32 value) { _value = value; _name = name ; _values.Add(this);}
        private Int32 _value;
        public Int32 getValue(){ return _value; }
        private System.String _name;


        public System.String name() { return _name; }

        public Int32 ordinal() { return _value ; }

		public static ExecutionStatus fromValue(Int32 value)
		{
			for (int cptValues = 0; cptValues < _values.Count; cptValues++)
			{
				ExecutionStatus element = _values[cptValues];
                if(element.getValue() == value)
				{
					return element; 
				}
			}
			return null; 
		}

		public static ExecutionStatus valueOf(System.String name)
		{
            for (int cptValues = 0; cptValues < _values.Count; cptValues++)
			{
				ExecutionStatus element = _values[cptValues];
				// A null name throws NullReferenceException here rather than returning null.
				if (name.Equals(element.name()))
				{
					return element; 
				}
			}
			return null;
		}

        public Int16 getSerializerID()
        {
            return -24;
        }

        public override System.String ToString()
        {
            return "ExecutionStatus." + _name;
        }

    }
}
