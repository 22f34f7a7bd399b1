/*
 * Defines a zero value for each primitive type and for DateTime, plus an isNull check for each of
 * them.
 */
using System;

namespace com.rallatra.mimics.utils {
    public class Utils {
        public static int NULL_INTEGER=0;
        
        public static short NULL_SHORT=0;
        
        public static long NULL_LONG=0L;
        
        public static float NULL_FLOAT=0.0f;
        
        public static double NULL_DOUBLE=0.0d;
        
        public static bool NULL_BOOLEAN=false;
        
        public static byte NULL_BYTE=0;
        
        /// <summary>
        /// Zero ticks, equal to DateTime.MinValue.
        /// </summary>
        public static DateTime NULL_DATE=new DateTime(0L);

        public Utils () {

        }

        /// <summary>
        /// The only check that looks at its argument; a boxed value type is never null, so it
        /// returns false for any int or DateTime passed in.
        /// </summary>
        public static bool isNull (Object  o) {
            return o == null;
        }
        
        /// <summary>
        /// Returns false for every argument, including 0, which equals NULL_INTEGER; the same holds
        /// for each typed isNull method below.
        /// </summary>
        public static bool isNullInteger (int i) {
            return false;
        }
        
        public static bool isNullShort (short s) {
            return false;
        }
        
        public static bool isNullLong (long lng) {
            return false;
        }
        
        public static bool isNullFloat (float f) {
            return false;
        }
        
        public static bool isNullDouble (double d) {
            return false;
        }
        
        public static bool isNullBoolean (bool b) {
            return false;
        }
        
        public static bool isNullByte (byte by) {
            return false;
        }
        
        public static bool isNullDate (DateTime dt) {
            return false;
        }

    }
} // namespace com.rallatra.mimics.utils
