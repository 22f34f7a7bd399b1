using com.rallatra.impl.io;
using com.rallatra.impl.serialization;
using com.rallatra.mimics.utils;
using com.rallatra.network;
using com.rallatra.util;
using System;
using System.Collections.Generic;

namespace com.rallatra.serialization.binary
{
	/// <summary>
	/// Writes values to a <see cref="DataStream"/> in a binary format.
	/// </summary>
	public class BinaryOutputStream
	{
		public static string name = "api-client-java";

		public BinaryOutputStream()
		{

		}

		/// <summary>
		/// Writes the property id followed by the tagged object. A null object writes nothing and
		/// returns false, so the property is simply left out.
		/// </summary>
		public static bool writeObjectProperty(SerializerFactory factory, object obj, short propertyId, DataStream stream)
		{
			if (obj == null)
			{
				return false;
			}

			stream.putShort(propertyId);
			writeObject(factory, obj, stream);

			return true;
		}


		/// <summary>
		/// Layout is the OBJECT tag, a 4-byte length, the serializer id, then the factory's bytes.
		/// A null object writes nothing and returns false.
		/// </summary>
		public static bool writeObject(SerializerFactory factory, object obj, DataStream stream)
		{
			if (obj == null)
			{
				return false;
			}

			stream.put(SerializationTypes.OBJECT);
			// Remember where the 4-byte length goes so it can be filled in once the object's size
			// is known.
			int position = stream.position();
			stream.skip(4);

			// The cast throws InvalidCastException for any non-null object that does not implement
			// Serializable, after the OBJECT tag has already been written.
			Serializable s = (Serializable)obj;


			// The serializer id comes before the factory's bytes and inside the measured length,
			// so a reader can pick the serializer before it reads the body.
			short serializerID = s.getSerializerID();
			stream.putShort(serializerID);

			// The factory must leave the stream position at the end of what it wrote, or the
			// stored length will be wrong.
			factory.write(s, stream);
			// The stored length counts from the start of the length field, so it includes those 4
			// bytes. For example, a 2-byte serializer id plus 10 bytes from the factory stores 4 +
			// 2 + 10 = 16.
			stream.putIntAt(position, stream.position() - position);
			return true;
		}
		/// <summary>
		/// This function writes a List of integer into the buffer stream with a property id.
		/// </summary>
		/// <param name="factory">
		/// a <see cref="SerializerFactory"/>
		/// </param>
		/// <param name="integerList">
		/// a <see cref="List{T}"/> of <see cref="System.Int32"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeIntegerList(SerializerFactory factory, List<int> integerList, int property, DataStream stream)
		{
			if (integerList == null)
			{
				return false;
			}

			// The property id is cast to short, so ids outside -32768..32767 wrap around silently.
			// The list methods below do the same.
			stream.putShort((short)property);
			stream.put(SerializationTypes.LIST);

			// Same length backpatching as writeObject. The stored length covers the length field,
			// the count and every element.
			int position = stream.position();
			stream.skip(4);

			int count = integerList.Count;
			// The count is stored as a short, so a list longer than 32767 items writes a wrapped
			// count but still writes every element.
			stream.putShort((short)count);

			for (int i = 0; i < count; i++)
			{
				int item = integerList[i];
				// A value that Utils treats as the null sentinel is written as a single NULL_TYPE
				// byte, so each element still takes one slot and the count stays correct.
				if (Utils.isNullInteger(item))
				{

					stream.put(SerializationTypes.NULL_TYPE);
				}
				else
				{
					// Each element carries its own type tag but no property id.
					writeInteger(item, stream);

				}
			}

			stream.putIntAt(position, stream.position() - position);
			return true;
		}

		/// <summary>
		/// This function writes a List of short into the buffer stream with a property id.
		/// </summary>
		/// <param name="factory">
		/// a <see cref="SerializerFactory"/>
		/// </param>
		/// <param name="shorList">
		/// a <see cref="List{T}"/> of <see cref="System.Int16"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeShortList(SerializerFactory factory, List<short> shorList, int property, DataStream stream)
		{
			if (shorList == null)
			{
				return false;
			}

			stream.putShort((short)property);
			stream.put(SerializationTypes.LIST);

			int position = stream.position();
			stream.skip(4);

			int count = shorList.Count;
			stream.putShort((short)count);

			for (int i = 0; i < count; i++)
			{
				short item = shorList[i];
				// Shorts equal to the null sentinel become NULL_TYPE, so that value cannot be sent
				// as a real number.
				if (Utils.isNullShort(item))
				{

					stream.put(SerializationTypes.NULL_TYPE);
				}
				else
				{
					writeShort(item, stream);

				}
			}

			stream.putIntAt(position, stream.position() - position);
			return true;
		}

		/// <summary>
		/// This function writes a List of long into the buffer stream with a property id.
		/// </summary>
		/// <param name="factory">
		/// a <see cref="SerializerFactory"/>
		/// </param>
		/// <param name="longList">
		/// a <see cref="List{T}"/> of <see cref="System.Int64"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeLongList(SerializerFactory factory, List<long> longList, int property, DataStream stream)
		{
			if (longList == null)
			{
				return false;
			}

			stream.putShort((short)property);
			stream.put(SerializationTypes.LIST);

			int position = stream.position();
			stream.skip(4);

			int count = longList.Count;
			stream.putShort((short)count);

			for (int i = 0; i < count; i++)
			{
				long item = longList[i];
				// Longs equal to the null sentinel become NULL_TYPE rather than a value.
				if (Utils.isNullLong(item))
				{

					stream.put(SerializationTypes.NULL_TYPE);
				}
				else
				{
					writeLong(item, stream);

				}
			}

			stream.putIntAt(position, stream.position() - position);
			return true;
		}

		/// <summary>
		/// This function writes a List of float into the buffer stream with a property id.
		/// </summary>
		/// <param name="factory">
		/// a <see cref="SerializerFactory"/>
		/// </param>
		/// <param name="floatList">
		/// a <see cref="List{T}"/> of <see cref="System.Single"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeFloatList(SerializerFactory factory, List<float> floatList, int property, DataStream stream)
		{
			if (floatList == null)
			{
				return false;
			}

			stream.putShort((short)property);
			stream.put(SerializationTypes.LIST);

			int position = stream.position();
			stream.skip(4);

			int count = floatList.Count;
			stream.putShort((short)count);

			for (int i = 0; i < count; i++)
			{
				float item = floatList[i];
				// Floats matching the null sentinel become NULL_TYPE.
				if (Utils.isNullFloat(item))
				{

					stream.put(SerializationTypes.NULL_TYPE);
				}
				else
				{
					writeFloat(item, stream);

				}
			}

			stream.putIntAt(position, stream.position() - position);
			return true;
		}

		/// <summary>
		/// This function writes a List of double into the buffer stream with a property id.
		/// </summary>
		/// <param name="factory">
		/// a <see cref="SerializerFactory"/>
		/// </param>
		/// <param name="doubleList">
		/// a <see cref="List{T}"/> of <see cref="System.Double"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeDoubleList(SerializerFactory factory, List<double> doubleList, int property, DataStream stream)
		{
			if (doubleList == null)
			{
				return false;
			}

			stream.putShort((short)property);
			stream.put(SerializationTypes.LIST);

			int position = stream.position();
			stream.skip(4);

			int count = doubleList.Count;
			stream.putShort((short)count);

			for (int i = 0; i < count; i++)
			{
				double item = doubleList[i];
				// Doubles matching the null sentinel become NULL_TYPE.
				if (Utils.isNullDouble(item))
				{

					stream.put(SerializationTypes.NULL_TYPE);
				}
				else
				{
					writeDouble(item, stream);

				}
			}

			stream.putIntAt(position, stream.position() - position);
			return true;
		}

		/// <summary>
		/// This function writes a List of boolean into the buffer stream with a property id.
		/// </summary>
		/// <param name="factory">
		/// a <see cref="SerializerFactory"/>
		/// </param>
		/// <param name="booleanList">
		/// a <see cref="List{T}"/> of <see cref="System.Boolean"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeBooleanList(SerializerFactory factory, List<bool> booleanList, int property, DataStream stream)
		{
			if (booleanList == null)
			{
				return false;
			}

			stream.putShort((short)property);
			stream.put(SerializationTypes.LIST);

			int position = stream.position();
			stream.skip(4);

			int count = booleanList.Count;
			stream.putShort((short)count);

			for (int i = 0; i < count; i++)
			{
				bool item = booleanList[i];
				// Booleans that Utils reports as null become NULL_TYPE.
				if (Utils.isNullBoolean(item))
				{

					stream.put(SerializationTypes.NULL_TYPE);
				}
				else
				{
					writeBoolean(item, stream);

				}
			}

			stream.putIntAt(position, stream.position() - position);
			return true;
		}

		/// <summary>
		/// This function writes a List of string into the buffer stream with a property id.
		/// </summary>
		/// <param name="factory">
		/// a <see cref="SerializerFactory"/>
		/// </param>
		/// <param name="stringList">
		/// a <see cref="List{T}"/> of <see cref="System.String"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeStringList(SerializerFactory factory, List<string> stringList, int property, DataStream stream)
		{
			if (stringList == null)
			{
				return false;
			}

			stream.putShort((short)property);
			stream.put(SerializationTypes.LIST);

			int position = stream.position();
			stream.skip(4);

			int count = stringList.Count;
			stream.putShort((short)count);

			for (int i = 0; i < count; i++)
			{
				string item = stringList[i];
				// A null string takes one NULL_TYPE byte, keeping its place in the list.
				if (item == null)
				{

					stream.put(SerializationTypes.NULL_TYPE);
				}
				else
				{
					writeString(item, stream);

				}
			}

			stream.putIntAt(position, stream.position() - position);
			return true;
		}

		/// <summary>
		/// This function writes a string into the buffer stream with a property id.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.String"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeStringProperty(string value, int propertyId, DataStream stream)
		{
			// A null string writes neither the property id nor the value, and returns false.
			if (Utils.isNull(value))
			{
				return false;
			}

			stream.putShort((short)propertyId);
			writeString(value, stream);

			return true;
		}

		/// <summary>
		/// This function writes a string into the buffer stream.
		/// </summary>
		/// <param name="stringValue">
		/// a <see cref="System.String"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeString(string stringValue, DataStream stream)
		{
			if (Utils.isNull(stringValue))
			{
				return false;
			}

			stream.put(SerializationTypes.STRING);
			// How the text is encoded and length-prefixed is left to DataStream.putString.
			stream.putString(stringValue);

			return true;
		}

		/// <summary>
		/// This function writes a double into the buffer stream with a property id.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Double"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeDoubleProperty(double value, int propertyId, DataStream stream)
		{
			// A sentinel value drops the whole property, id included.
			if (Utils.isNullDouble(value))
			{
				return false;
			}

			stream.putShort((short)propertyId);
			writeDouble(value, stream);

			return true;
		}

		/// <summary>
		/// This function writes a double into the buffer stream.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Double"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeDouble(double value, DataStream stream)
		{
			if (Utils.isNullDouble(value))
			{
				return false;
			}

			stream.put(SerializationTypes.DOUBLE);
			stream.putDouble(value);

			return true;
		}

		/// <summary>
		/// This function writes an integer into the buffer stream with a property id.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Int32"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeIntegerProperty(int value, int propertyId, DataStream stream)
		{
			// A sentinel value drops the whole property, id included.
			if (Utils.isNullInteger(value))
			{
				return false;
			}

			stream.putShort((short)propertyId);
			writeInteger(value, stream);

			return true;
		}

		/// <summary>
		/// This function writes an integer into the buffer stream.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Int32"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeInteger(int value, DataStream stream)
		{
			if (Utils.isNullInteger(value))
			{
				return false;
			}

			stream.put(SerializationTypes.INTEGER);
			stream.putInt(value);

			return true;
		}

		/// <summary>
		/// This function writes a Date into the buffer stream with a property id.
		/// </summary>
		/// <param name="value">
		/// a <see cref="DateTime"/>
		/// </param>
		/// <param name="propertyId">
		/// a <see cref="System.Int32"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeDateProperty(DateTime value, int propertyId, DataStream stream)
		{
			// A date that Utils treats as null is left out entirely.
			if (Utils.isNullDate(value))
			{
				return false;
			}

			// The date goes out as its Ticks under the LONG tag, with no separate date tag. A
			// reader gets a long and has to rebuild the DateTime itself.
			writeLongProperty(value.Ticks, propertyId, stream);

			return true;
		}

		/// <summary>
		/// This function writes a long into the buffer stream with a property id.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Int64"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeLongProperty(long value, int propertyId, DataStream stream)
		{
			// A sentinel value drops the whole property, id included.
			if (Utils.isNullLong(value))
			{
				return false;
			}

			stream.putShort((short)propertyId);
			writeLong(value, stream);

			return true;
		}

		/// <summary>
		/// This function writes a long into the buffer stream.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Int64"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeLong(long value, DataStream stream)
		{
			if (Utils.isNullLong(value))
			{
				return false;
			}

			stream.put(SerializationTypes.LONG);
			stream.putLong(value);

			return true;
		}

		/// <summary>
		/// This function writes a byte into the buffer stream.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Byte"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeByte(byte value, DataStream stream)
		{
			// A byte equal to the null sentinel writes nothing.
			if (Utils.isNullByte(value))
			{
				return false;
			}

			stream.put(SerializationTypes.BYTE);
			stream.put(value);

			return true;
		}


		/// <summary>
		/// This function writes a short into the buffer stream with a property id.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Int16"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeShortProperty(short value, int propertyId, DataStream stream)
		{
			// A sentinel value drops the whole property, id included.
			if (Utils.isNullShort(value))
			{
				return false;
			}

			stream.putShort((short)propertyId);
			writeShort(value, stream);

			return true;
		}

		/// <summary>
		/// This function writes a short into the buffer stream.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Int16"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeShort(short value, DataStream stream)
		{
			if (Utils.isNullShort(value))
			{
				return false;
			}

			stream.put(SerializationTypes.SHORT);
			stream.putShort(value);

			return true;
		}

		/// <summary>
		/// This function writes a float into the buffer stream with a property id.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Single"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeFloatProperty(float value, int propertyId, DataStream stream)
		{
			// A sentinel value drops the whole property, id included.
			if (Utils.isNullFloat(value))
			{
				return false;
			}

			stream.putShort((short)propertyId);
			writeFloat(value, stream);

			return true;
		}

		/// <summary>
		/// This function writes a float into the buffer stream.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Single"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeFloat(float value, DataStream stream)
		{
			if (Utils.isNullFloat(value))
			{
				return false;
			}

			stream.put(SerializationTypes.FLOAT);
			stream.putFloat(value);

			return true;
		}

		/// <summary>
		/// This function writes a boolean into the buffer stream with a property id.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Boolean"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeBooleanProperty(bool value, int propertyId, DataStream stream)
		{
			// A value that Utils treats as null drops the whole property.
			if (Utils.isNullBoolean(value))
			{
				return false;
			}

			stream.putShort((short)propertyId);
			writeBoolean(value, stream);

			return true;
		}

		/// <summary>
		/// This function writes a boolean into the buffer stream.
		/// </summary>
		/// <param name="value">
		/// a <see cref="System.Boolean"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeBoolean(bool value, DataStream stream)
		{
			if (Utils.isNullBoolean(value))
			{
				return false;
			}

			// The value follows the tag as one byte, 1 for true and 0 for false.
			stream.put(SerializationTypes.BOOLEAN);

			if (value)
			{
				stream.put(1);
			}
			else if (!value)
			{
				stream.put(0);
			}

			return true;
		}


		/// <summary>
		/// This function writes a NMatrix2 into the buffer stream with a property id.
		/// </summary>
		/// <param name="factory">
		/// a <see cref="SerializerFactory"/>
		/// </param>
		/// <param name="nMatrix2">
		/// a <see cref="NMatrix2"/>
		/// </param>
		/// <param name="stream">
		/// a <see cref="DataStream"/>
		/// </param>
		/// <returns>
		/// a <see cref="System.Boolean"/>
		/// </returns>
		public static bool writeNMatrix2(SerializerFactory factory, NMatrix2 nMatrix2, int property, DataStream stream)
		{
			// A null matrix writes nothing and returns false.
			if (Utils.isNull(nMatrix2))
			{
				return false;
			}

			stream.putShort((short)property);
			stream.put(SerializationTypes.NMATRIX2);

			// The length is backpatched like an object's and covers the length field, both
			// dimensions and every cell.
			int position = stream.position();
			stream.skip(4);

			short rowCount = nMatrix2.getRowCount();
			short columnCount = nMatrix2.getColumnCount();

			// Rows are written before columns, so a reader needs both to know how many cells
			// follow.
			stream.putShort((short)rowCount);
			stream.putShort((short)columnCount);

			// Cells are written row by row. With 2 rows and 3 columns the order is (0,0) (0,1)
			// (0,2) (1,0) (1,1) (1,2).
			for (short i = 0; i < rowCount; i++)
			{
				for (short j = 0; j < columnCount; j++)
				{
					Serializable item = nMatrix2.getItem(i, j);
					if (Utils.isNull(item))
					{

						// An empty cell is one NULL_TYPE byte, so every cell takes exactly one
						// slot and positions stay aligned.
						stream.put(SerializationTypes.NULL_TYPE);
					}
					else
					{
						// A non-empty cell is a full tagged object with its own length but no
						// property id.
						writeObject(factory, item, stream);

					}
				}

			}

			stream.putIntAt(position, stream.position() - position);
			return true;
		}
	}
}
