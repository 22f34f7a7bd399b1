/*
 * Left-pads a string with zeros to a minimum length: pad("42", 5) gives "00042". Inputs already
 * that long come back unchanged.
 */
using System;

namespace com.rallatra.serialization.str
{
    public class StringUtil
    {
        public StringUtil()
        {

        }
        public static String pad(String stream, int padCount)
        {
			int count = stream.Length;
			string padded= stream;
			int length;
			for (length = count; length < padCount; length++) 
			{
				padded = "0"+padded;
			}
			
			return padded;
        }
    }
}
