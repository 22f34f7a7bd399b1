/*
 * Converts between strings and their UTF-8 bytes through two static helpers, so both directions
 * use the same encoding.
 */
using System;


namespace com.rallatra.mimics.serialization.binary
{
    public class ByteUtil
    {
        public ByteUtil()
        {
        }

        public static byte[] getBytes(String str)
        {
            return System.Text.Encoding.UTF8.GetBytes(str);
        }

        public static String getString(byte[] strBytes)
        {
            return System.Text.Encoding.UTF8.GetString(strBytes);
        }
    }
}
