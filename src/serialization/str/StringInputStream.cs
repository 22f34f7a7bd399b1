/*
 * Reads values back from a DataStream in a tagged format where each value starts with a marker
 * byte and a NULL_TYPE marker stands for null. Objects, lists and matrices follow the marker with
 * an Int32 that these readers discard, then an Int16 giving the type id, element count or row
 * count. Null scalars and null list elements become the Utils NULL_ sentinels, while a null
 * object, list, matrix or string comes back as null. Each reader advances the stream past what it
 * reads, so calls must follow the order the values were written.
 */
using System;
using System.Collections.Generic;
using com.rallatra.impl.io;
using com.rallatra.network;
using com.rallatra.mimics.utils;
using com.rallatra.util;

namespace com.rallatra.serialization.str
{
	public class StringInputStream
	{
		public StringInputStream()
		{
		}

		/// <summary>
		/// Only readObject wraps failures: any exception from the stream or the factory is rethrown
		/// as a new Exception with the original as inner exception; the list and scalar readers let
		/// exceptions pass unchanged.
		/// </summary>
		public static Serializable readObject(SerializerFactory factory, DataStream stream)
		{
			Serializable returnValue = null;
			try
			{
				byte firstByte = stream.get();
				// Only NULL_TYPE is tested; any other marker byte is taken to mean an object
				// follows, without checking which.
				if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
				{
					return null;
				}
				// In skipProperty the Int32 after an OBJECT marker is the number of bytes to skip;
				// here it is read and discarded, leaving the stream at the type id.
				stream.getInt();
				Int16 getType = stream.getShort();
				// The type id and the stream, now positioned after it, are both handed to the
				// factory, which returns the object.
				returnValue = factory.readSerializable(stream, getType);
			}
			catch (Exception ex)
			{
				throw new Exception("Can't read Object ", ex);
			}
			return returnValue;
		}
	
		public static List<Int32> readIntegerList(SerializerFactory factory, DataStream stream)
		{
			byte firstByte = stream.get();
			
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
			
			stream.getInt();
			// A size of 0 or less runs no iteration and gives an empty list; each of the size
			// entries then starts with its own marker byte.
			Int16 size = stream.getShort();
			
			List<Int32> returnValue = new List<Int32>();
			for (Int32 i = 0; i < size; i++)
			{
				byte b = stream.get();
				// A null entry becomes Utils.NULL_INTEGER rather than being dropped, so the list
				// keeps the written length and positions; any other marker byte is followed by the
				// Int32 itself.
				if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
				{
					returnValue.Add(Utils.NULL_INTEGER);	
				}
				else
				{           
					returnValue.Add(stream.getInt());
				} 
			}
			
			return returnValue;
		}
	
		public static List<Int16> readShortList(SerializerFactory factory, DataStream stream)
		{
			byte firstByte = stream.get();
			
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
			
			stream.getInt();
			Int16 size = stream.getShort();
			
			List<Int16> returnValue = new List<Int16>();
			for (Int32 i = 0; i < size; i++)
			{
				byte b = stream.get();
				if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
				{
					returnValue.Add(Utils.NULL_SHORT);	
				}
				else
				{           
					returnValue.Add(stream.getShort());
				} 
			}
			
			return returnValue;
		}
	
		public static List<Int64> readLongList(SerializerFactory factory, DataStream stream)
		{	
			byte firstByte = stream.get();
			
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
			
			stream.getInt();
			Int16 size = stream.getShort();
			
			List<Int64> returnValue = new List<Int64>();
			for (Int32 i = 0; i < size; i++)
			{
				byte b = stream.get();
				if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
				{
                    returnValue.Add(Utils.NULL_LONG);	
				}
				else
				{           
					returnValue.Add(stream.getLong());
				}     
			}
			return returnValue;
		}
	
		public static List<Single> readFloatList(SerializerFactory factory, DataStream stream)
		{
			byte firstByte = stream.get();
			
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
			
			stream.getInt();
			
			Int16 size = stream.getShort();
			
			List<Single> returnValue = new List<Single>();
			for (Int32 i = 0; i < size; i++)
			{
				byte b = stream.get();
				if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
				{
					returnValue.Add(Utils.NULL_FLOAT);	
				}
				else
				{           
					returnValue.Add(stream.getFloat());
				} 
			}
			
			return returnValue;
		}
	
		public static List<Double> readDoubleList(SerializerFactory factory, DataStream stream)
		{
			byte firstByte = stream.get();
			
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
			
			stream.getInt();
			Int16 size = stream.getShort();
			
			List<Double> returnValue = new List<Double>();
			for (Int32 i = 0; i < size; i++)
			{
				byte b = stream.get();
				if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
				{
					returnValue.Add(Utils.NULL_DOUBLE);	
				}
				else
				{           
					returnValue.Add(stream.getDouble());
				}     
			}
			return returnValue;
		}
	
		public static List<String> readStringList(SerializerFactory factory, DataStream stream)
		{
			byte firstByte = stream.get();
			
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
			
			stream.getInt();
			
			Int16 size = stream.getShort();
			
			List<String> returnValue = new List<String>();
			
			for (Int32 i = 0; i < size; i++)
			{
				// Unlike the other list readers, no marker is read here, since readString consumes
				// each entry's own marker and returns null for a null entry.
				returnValue.Add(readString(stream));
			}
			return returnValue;
		}
		
		public static List<Boolean> readBooleanList(SerializerFactory factory, DataStream stream)
		{
			byte firstByte = stream.get();
			
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
			
			stream.getInt();
			Int16 size = stream.getShort();
			
			List<Boolean> returnValue = new List<Boolean>();
			for (Int32 i = 0; i < size; i++)
			{
				byte b = stream.get();
				if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
				{
					returnValue.Add(Utils.NULL_BOOLEAN);	
				}
				else
				{           
					// The marker is followed by one byte, and only the value 1 counts as true; 0,
					// 2 and any other byte give false.
					returnValue.Add(stream.get() == 1 );
				}
			}
			return returnValue;
		}

		public static NMatrix2 readNMatrix2(SerializerFactory factory, DataStream stream)
		{
			byte firstByte = stream.get();
			
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
            
            stream.getInt();

			// Rows and columns are two Int16 values read in that order after the discarded Int32.
			Int16 rows = stream.getShort();
			Int16 columns = stream.getShort();
			NMatrix2 returnValue = new NMatrix2(rows, columns);
			// The Int16 operands are promoted to Int32 before multiplying, so 300 rows by 300
			// columns gives 90000 without wrapping; a zero in either gives no items, so the
			// division below never runs with zero columns.
			Int32 numberOfItems = rows * columns;

			for (Int32 i = 0; i < numberOfItems; i++)
			{
				// Items come in row-major order: with 3 columns, item 5 goes to row 5 / 3 = 1 and
				// column 5 % 3 = 2. Each item is a full object value with its own marker, read by
				// readObject.
				returnValue.setItem(StringInputStream.readObject(factory, stream), (short)(i / columns), (short)(i % columns));
			}
			
			return returnValue;

		}

		public static String readString(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return null;
			}
            return stream.getString();
		}

		public static DateTime readDate(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return Utils.NULL_DATE;
			}
			// The long is passed to the DateTime constructor, which takes it as a tick count.
			return new DateTime(stream.getLong());
		}

		public static Double readDouble(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return Utils.NULL_DOUBLE;
			}
			return stream.getDouble();
		}
		
		public static Int32 readInteger(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return Utils.NULL_INTEGER;
			}
			return stream.getInt();
		}
		
		public static Int64 readLong(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return Utils.NULL_LONG;
			}
			return stream.getLong();
		}

		public static byte readByte(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return Utils.NULL_BYTE;
			}
			// The value is a second byte after the marker; a null marker returns Utils.NULL_BYTE
			// instead.
			return stream.get();
		}

		public static Int16 readShort(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return Utils.NULL_SHORT;
			}
			return stream.getShort();
		}
		
		public static Single readFloat(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return Utils.NULL_FLOAT;
			}
			return stream.getFloat();
		}

		public static Boolean readBoolean(DataStream stream)
		{
			byte b = stream.get();
			if (b == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return Utils.NULL_BOOLEAN;
			}
			return (stream.get() == 1 ? true : false);
		}
		
		/// <summary>
		/// This and the next two read the bare number with no marker byte in front, unlike
		/// readInteger, readLong and readShort.
		/// </summary>
		public static Int32 getInteger(DataStream stream)
		{
			return stream.getInt();
		}
		
		public static Int64 getLong(DataStream stream)
		{
			return stream.getLong();
		}
		
		public static Int16 getShort(DataStream stream)
		{
			return stream.getShort();
		}
		

		/// <summary>
		/// Moves past one property using the marker to find its length: 4 bytes for INTEGER and
		/// FLOAT, 2 for SHORT, 8 for LONG and DOUBLE, 1 for BOOLEAN.
		/// </summary>
		public static void skipProperty(DataStream stream)
		{
			// A marker matching none of the tests below consumes only that byte and moves the
			// stream no further.
			byte firstByte = stream.get();
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
			{
				return;
			}
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.INTEGER)
			{
				stream.skip(4);
				return;
			}
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.SHORT)
			{
				stream.skip(2);
				return;
			}
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.LONG)
			{
				stream.skip(8);
				return;
			}
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.FLOAT)
			{
				stream.skip(4);
				return;
			}
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.DOUBLE)
			{
				stream.skip(8);
				return;
			}
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.BOOLEAN)
			{
				stream.skip(1);
				return;
			}
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.STRING)
			{
				// In text a string is one length-prefixed value, so reading it skips it whole.
				stream.getString();
				return;
			}
			if (firstByte == com.rallatra.impl.serialization.SerializationTypes.OBJECT)
			{
				// For example, an OBJECT marker followed by an Int32 of 12 moves the stream 12
				// bytes past that Int32, over the whole body.
				Int32 size = stream.getInt();
				stream.skip(size);
				return;
			}
		}
	}
}
