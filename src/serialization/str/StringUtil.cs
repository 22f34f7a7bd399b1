using System;

namespace com.rallatra.serialization.str
{
    public class StringUtil
    {
        public StringUtil()
        {

        }
        /// <summary>
        /// Left-pads with "0" up to padCount, e.g. pad("42", 5) gives "00042"; longer input comes
        /// back unchanged and null throws.
        /// </summary>
        public static String pad(String stream, int padCount)
        {
			int count = stream.Length;
			string news= stream;
			int count2;
			for (count2 = count; count2 < padCount; count2++) 
			{
				news = "0"+news;
			}
			
			return news;
        }
    }
}
