/*
 * Serializes values as text in a growing StringBuilder, writing each as one digit giving the size
 * of its length, then the length, then the text, so "42" becomes "1242". readString reverses this:
 * it reads one character for the size, that many for the length, then the value, advancing
 * _position each time. Writes append at the end and move _position there, so reading works on a
 * stream constructed from existing data, starting at position 0.
 */
using com.rallatra.impl.io;
using System;
using com.rallatra.lang;
using com.rallatra.serialization.str;
namespace com.rallatra.serialization.str {

	public class StringStream : DataStream {
		
		private StringBuilder str;

		private int _position = 0;

		private int _limit = 0;

		public StringStream(String data) {
			_limit = data.Length;
			this.str = new StringBuilder(data);
		}
		
		/// <summary>
		/// Takes the text between _position and _position + length and advances _position by
		/// length.
		/// </summary>
		public String getStringWithSize(int length) {
			String result = this.str.substring(_position, _position + length);
			_position = _position + length;
			return result;
		}

		public void append(String s) {
			this.str.appendString(s);
			_position = this.str.length();
		}

		public override String ToString() {
			return str.ToString();
		}

		public int position() {
			return _position;
		}

		public int limit() {
			return this.str.length();
		}

		public void skip(int n) {
		}

		public void putShortAt(int position, short shortValue) {
			writeStringAt(position, shortValue.ToString());
		}

		/// <summary>
		/// Inserts an encoded value at position rather than overwriting, shifting later text right:
		/// putIntAt(0, 7) on "1242" gives "1171242". Position and limit then move to the new end.
		/// </summary>
		protected void writeStringAt(int position, String strValue) {

			StringBuilder tmpStr = new StringBuilder("");

			tmpStr.appendString(str.substring(0, position));
			int length = strValue.Length;
			String tmpLength = length.ToString();
			int size = tmpLength.Length;
			tmpStr.appendString(size.ToString());
			tmpStr.appendString(tmpLength);
            tmpStr.appendString(strValue);

			tmpStr.appendString(str.substring(position, str.length()));

			this.str = tmpStr;

			_position = tmpStr.length();
			_limit = tmpStr.length();
		}

		public void writeString(String strValue) {
			writeLength(strValue.Length);
			append(strValue);
		}

		public short getShort() {
			return short.Parse(readString());
		}

		public double getDouble() {
			// Parsing and the matching ToString calls use the current culture, so doubles and
			// floats round-trip only under the same culture settings.
			return double.Parse(readString());
		}

		public int getInt() {
			return int.Parse(readString());
		}

		public long getLong() {
			return long.Parse(readString());
		}

		public String getString() {
			return readString();
		}

		public byte get() {
			return byte.Parse(readString());
		}

		public float getFloat() {
			return float.Parse(readString());
		}

		public void putShort(short shortValue) {
			writeString(shortValue.ToString());
		}

		public void putString(String stringValue) {
			writeString(stringValue);
		}

		public void put(byte byteValue) {
			writeString(byteValue.ToString());
		}

		public void putIntAt(int position, int intValue) {
			writeStringAt(position, intValue.ToString());
		}

		public void putDouble(double doubleValue) {
			writeString(doubleValue.ToString());
		}

		public void putInt(int intValue) {
			writeString(intValue.ToString());
		}

		public void putLong(long longValue) {
			writeString(longValue.ToString());
		}

		public void putFloat(float floatValue) {
			writeString(floatValue.ToString());
		}

		/// <summary>
		/// The size prefix is a single digit, so it covers lengths of up to nine digits.
		/// </summary>
		protected void writeLength(int length) {
			String tmpLength = length.ToString();
			int size = tmpLength.Length;
			str.appendString(size.ToString());
			str.appendString(tmpLength);
		}

		/// <summary>
		/// Left-pads with zeros up to padCount characters: pad("7", 3) gives "007", and longer
		/// input is returned unchanged.
		/// </summary>
		public String pad(String stream, int padCount)
		{
			int strSize = stream.Length;
			for(int i = strSize; i < padCount; i++)
			{
				stream = "0"+stream;
			}
			return stream;
		}

		public String readString() {
			int size = int.Parse(getStringWithSize(1));
			int length = int.Parse(getStringWithSize(size));
			return getStringWithSize(length);
		}

	}
}
