/*
 * Declares a typed binary stream: get and put methods read and write bytes, shorts, ints, longs,
 * floats, doubles and strings, and position, limit and skip expose its cursor.
 */
using System;

namespace com.rallatra.impl.io {
	public interface DataStream {
	
		void putShortAt(int i, short value);
	
		void skip(int n);
	
		int limit();
	
		int position();
	
		short getShort();
	
		double getDouble();
	
		int getInt();
	
		long getLong();
	
		byte get();
	
		float getFloat();
	
		String getString();
	
		void putShort(short shortValue);
	
		void put(byte b);
	
		/// <summary>
		/// The index comes first and the value second, as in putShortAt.
		/// </summary>
		void putIntAt(int sizePosition, int i);
	
		void putString(String stringValue);
	
		void putDouble(double value);
	
		void putInt(int value);
	
		void putLong(long value);
	
		void putFloat(float value);
	
	
	}

}
