/*
 * Enum-like set of log levels, each a single shared instance holding a name and an integer value,
 * with lookups by value or by name and a fixed serializer id.
 */
namespace com.rallatra.ngdl.nobjects
{
    using System.Collections.Generic;
    using com.rallatra.network;

    public class LogLevel : Serializable
    {
        /// <summary>
        /// Must stay declared before the level fields: static initializers run in text order and
        /// each constructor adds itself here, so the list holds the five levels from DEBUGGING to
        /// FATAL.
        /// </summary>
        private static List<LogLevel> _values = new List<LogLevel>();

        public static LogLevel DEBUGGING = new LogLevel("DEBUGGING", 0);
        public static LogLevel INFO = new LogLevel("INFO", 1);
        public static LogLevel WARN = new LogLevel("WARN", 2);
        public static LogLevel ERROR = new LogLevel("ERROR", 3);
        public static LogLevel FATAL = new LogLevel("FATAL", 4);

        /// <summary>
        /// Returns the shared list itself, so a caller's changes affect fromValue and valueOf.
        /// </summary>
        public static List<LogLevel> values()
        {
            return _values;
        }

        private int _value;
        private string _name;

        private LogLevel(string name, int value)
        {
            _value = value;
            _name = name;
            _values.Add(this);
        }

        public int getValue()
        {
            return _value;
        }

        public string name()
        {
            return _name;
        }

        /// <summary>
        /// Same as getValue(), since the values run from 0 in declaration order.
        /// </summary>
        public int ordinal()
        {
            return _value;
        }

        /// <summary>
        /// Linear search; returns null for a value with no level, e.g. fromValue(5).
        /// </summary>
        public static LogLevel fromValue(int value)
        {
            for (int i = 0; i < _values.Count; i++)
            {
                LogLevel currentValue = _values[i];
                if (currentValue.getValue() == value)
                {
                    return currentValue;
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the name; returns null when none matches, and a null name
        /// throws.
        /// </summary>
        public static LogLevel valueOf(string name)
        {
            for (int i = 0; i < _values.Count; i++)
            {
                LogLevel currentValue = _values[i];
                if (name.Equals(currentValue.name()))
                {
                    return currentValue;
                }
            }
            return null;
        }

        public short getSerializerID()
        {
            return -12;
        }

        public override string ToString()
        {
            return "LogLevel." + _name;
        }
    }
}
