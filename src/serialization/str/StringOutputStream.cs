/*
 * Writes values into a DataStream as type-tagged binary records: a SerializationTypes byte
 * followed by the payload, with the ...Property variants putting a short property id in front. A
 * value that the matching Utils check flags as null writes nothing, and the method returns false,
 * so a caller can tell an omitted value from a written one. Objects, lists and matrices reserve
 * four bytes with skip, write their content, then go back with putIntAt to store the byte length
 * measured from the start of that reserved slot.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.serialization.binary;
using com.rallatra.impl.io;
using com.rallatra.serialization.str;
using com.rallatra.mimics.utils;
using com.rallatra.impl.serialization;
using com.rallatra.util;
using com.rallatra.database;
using com.rallatra.ngdl.nobjects;

namespace com.rallatra.serialization.str
{
	public class StringOutputStream {
	public StringOutputStream() {
	}
	/// <summary>
	/// The null check runs before putShort, so a null object leaves the stream untouched. Otherwise
	/// the id is written, and writeObject adds the tagged record.
	/// </summary>
	public static bool writeObjectProperty( com.rallatra.serialization.SerializerFactory factory, object obj, short propertyId, DataStream stream) {
		if (obj == null) {
			return false;
		}
		stream.putShort(propertyId);
		writeObject(factory, obj, stream);
		return true;
	}
	public static bool writeObject( com.rallatra.serialization.SerializerFactory factory, object obj, DataStream stream) {
		
		if (obj == null) {
			return false;
		}
		
		stream.put(SerializationTypes.OBJECT);
		
		// currentPosition is taken after the OBJECT byte, so the stored length covers the reserved
		// slot, the serializer id and the factory's output, but not the type byte. For example, if
		// currentPosition is 21 and the stream ends at 40 after factory.write, the value 19 is
		// stored at position 21.
		int currentPosition = stream.position();
		
		stream.skip(4);
		// The cast throws InvalidCastException for an object that is not Serializable, and by then
		// the OBJECT byte (and any property id) has already been written.
		Serializable serializable = (Serializable)obj;
		short serializerID = serializable.getSerializerID();
		stream.putShort(serializerID);
		// factory.write has to run before putIntAt, because the length is computed from where the
		// stream ends after it.
		factory.write(serializable, stream);
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	/// <summary>
	/// The layout is a property id short, a LIST byte, the reserved length slot and a short element
	/// count, followed by one record per element. An element flagged by Utils.isNullInteger becomes
	/// a lone NULL_TYPE byte instead of an INTEGER record, so each counted element still has a
	/// record.
	/// </summary>
	public static bool writeIntegerList( com.rallatra.serialization.SerializerFactory factory, System.Collections.Generic.List<int> integerList, int property, DataStream stream) {
		
		if (integerList == null) {
			return false;
		}
		
		stream.putShort((short)property);
		stream.put(SerializationTypes.LIST);
		int currentPosition = stream.position();
		stream.skip(4);
		int size = integerList.Count;
		stream.putShort((short)size);
		
		for (int i = 0;
		 i<size;
		 i++) {

			int integerValue = (int)integerList[i];
			
			if (Utils.isNullInteger(integerValue)) {
				stream.put(SerializationTypes.NULL_TYPE);
			}
			else {
				writeInteger(integerValue, stream);
			}
			
		}
		// The length is taken after the last element. If the slot starts at 100 and the final
		// element ends at 111, the value 11 is stored at 100.
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	/// <summary>
	/// This uses the same layout as writeIntegerList, with each element that is not flagged as null
	/// written through writeShort.
	/// </summary>
	public static bool writeShortList( com.rallatra.serialization.SerializerFactory factory, System.Collections.Generic.List<short> shortList, int property, DataStream stream) {
		
		if (shortList == null) {
			return false;
		}
		
		stream.putShort((short)property);
		stream.put(SerializationTypes.LIST);
		int currentPosition = stream.position();
		stream.skip(4);
		int size = shortList.Count;
		stream.putShort((short)size);
		
		for (int i = 0;
		 i<size;
		 i++) {

			short shortValue = (short)shortList[i];
			
			if (Utils.isNullShort(shortValue)) {
				stream.put(SerializationTypes.NULL_TYPE);
			}
			else {
				writeShort(shortValue, stream);
			}
			
		}
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	/// <summary>
	/// This has the same layout again, and longs flagged by Utils.isNullLong are stored as
	/// NULL_TYPE.
	/// </summary>
	public static bool writeLongList( com.rallatra.serialization.SerializerFactory factory, System.Collections.Generic.List<long> longList, int property, DataStream stream) {
		
		if (longList == null) {
			return false;
		}
		
		stream.putShort((short)property);
		stream.put(SerializationTypes.LIST);
		int currentPosition = stream.position();
		stream.skip(4);
		int size = longList.Count;
		stream.putShort((short)size);
		
		for (int i = 0;
		 i<size;
		 i++) {

			long longValue = (long)longList[i];
			
			if (Utils.isNullLong(longValue)) {
				stream.put(SerializationTypes.NULL_TYPE);
			}
			else {
				writeLong(longValue, stream);
			}
			
		}
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	/// <summary>
	/// Floats follow the same pattern, with Utils.isNullFloat deciding which elements become
	/// NULL_TYPE markers.
	/// </summary>
	public static bool writeFloatList( com.rallatra.serialization.SerializerFactory factory, System.Collections.Generic.List<float> floatList, int property, DataStream stream) {
		
		if (floatList == null) {
			return false;
		}
		
		stream.putShort((short)property);
		stream.put(SerializationTypes.LIST);
		int currentPosition = stream.position();
		stream.skip(4);
		int size = floatList.Count;
		stream.putShort((short)size);
		
		for (int i = 0;
		 i<size;
		 i++) {

			float floatValue = (float)floatList[i];
			
			if (Utils.isNullFloat(floatValue)) {
				stream.put(SerializationTypes.NULL_TYPE);
			}
			else {
				writeFloat(floatValue, stream);
			}
			
		}
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	/// <summary>
	/// Doubles follow the same pattern, with Utils.isNullDouble deciding which elements become
	/// NULL_TYPE markers.
	/// </summary>
	public static bool writeDoubleList( com.rallatra.serialization.SerializerFactory factory, System.Collections.Generic.List<double> doubleList, int property, DataStream stream) {
		
		if (doubleList == null) {
			return false;
		}
		
		stream.putShort((short)property);
		stream.put(SerializationTypes.LIST);
		int currentPosition = stream.position();
		stream.skip(4);
		int size = doubleList.Count;
		stream.putShort((short)size);
		
		for (int i = 0;
		 i<size;
		 i++) {

			double doubleValue = (double)doubleList[i];
			
			if (Utils.isNullDouble(doubleValue)) {
				stream.put(SerializationTypes.NULL_TYPE);
			}
			else {
				writeDouble(doubleValue, stream);
			}
			
		}
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	/// <summary>
	/// Each element goes through Utils.isNullBoolean before writeBoolean, so any value it flags is
	/// stored as NULL_TYPE rather than as a BOOLEAN record.
	/// </summary>
	public static bool writeBooleanList( com.rallatra.serialization.SerializerFactory factory, System.Collections.Generic.List<bool> booleanList, int property, DataStream stream) {
		
		if (booleanList == null) {
			return false;
		}
		
		stream.putShort((short)property);
		stream.put(SerializationTypes.LIST);
		int currentPosition = stream.position();
		stream.skip(4);
		int size = booleanList.Count;
		stream.putShort((short)size);
		
		for (int i = 0;
		 i<size;
		 i++) {

			bool booleanValue = (bool)booleanList[i];
			
			if (Utils.isNullBoolean(booleanValue)) {
				stream.put(SerializationTypes.NULL_TYPE);
			}
			else {
				writeBoolean(booleanValue, stream);
			}
			
		}
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	/// <summary>
	/// Null elements are detected here with == null and written as NULL_TYPE. Other elements go to
	/// writeString, which writes nothing and returns false if Utils.isNull flags them.
	/// </summary>
	public static bool writeStringList( com.rallatra.serialization.SerializerFactory factory, System.Collections.Generic.List<string> stringList, int property, DataStream stream) {
		
		if (stringList == null) {
			return false;
		}
		
		stream.putShort((short)property);
		stream.put(SerializationTypes.LIST);
		int currentPosition = stream.position();
		stream.skip(4);
		int size = stringList.Count;
		stream.putShort((short)size);
		
		for (int i = 0;
		 i<size;
		 i++) {

			string stringValue = (string)stringList[i];
			
			if (stringValue == null) {
				stream.put(SerializationTypes.NULL_TYPE);
			}
			else {
				writeString(stringValue, stream);
			}
			
		}
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	/// <summary>
	/// Each ...Property method runs its null check before writing the id, so a flagged value leaves
	/// no id without a value in the stream.
	/// </summary>
	public static bool writeStringProperty(string value, int propertyId, DataStream stream) {
		if (Utils.isNull(value)) {
			return false;
		}
		stream.putShort((short)propertyId);
		writeString(value, stream);
		return true;
	}
	public static bool writeString(string stringValue, DataStream stream) {
		
		if (Utils.isNull(stringValue)) {
			return false;
		}
		
		stream.put(SerializationTypes.STRING);
		
		stream.putString(stringValue);
		return true;
	}
	public static bool  writeDoubleProperty(double value, int propertyId, DataStream stream) {
		if (Utils.isNullDouble(value)) {
			return false;
		}
		stream.putShort((short)propertyId);
		writeDouble(value, stream);
		return true;
	}
	public static bool  writeDouble(double value, DataStream stream) {
		if (Utils.isNullDouble(value)) {
			return false;
		}
		stream.put(SerializationTypes.DOUBLE);
		stream.putDouble(value);
		return true;
	}
	public static bool writeIntegerProperty(int value, int propertyId, DataStream stream) {
		if (Utils.isNullInteger(value)) {
			return false;
		}
		stream.putShort((short)propertyId);
		writeInteger(value, stream);
		return true;
	}
	public static bool writeInteger(int value, DataStream stream) {
		if (Utils.isNullInteger(value)) {
			return false;
		}
		stream.put(SerializationTypes.INTEGER);
		stream.putInt(value);
		return true;
	}
	/// <summary>
	/// A date is written as its Ticks through writeLongProperty, so on the wire it is a LONG record
	/// under the given property id.
	/// </summary>
	public static bool writeDateProperty(System.DateTime value, int propertyId, DataStream stream) {
		if (Utils.isNullDate(value)) {
			return false;
		}
		writeLongProperty(value.Ticks, propertyId, stream);
		return true;
	}
	public static bool writeLongProperty(long value, int propertyId, DataStream stream) {
		if (Utils.isNullLong(value)) {
			return false;
		}
		stream.putShort((short)propertyId);
		writeLong(value, stream);
		return true;
	}
	public static bool writeLong(long value, DataStream stream) {
		if (Utils.isNullLong(value)) {
			return false;
		}
		stream.put(SerializationTypes.LONG);
		stream.putLong(value);
		return true;
	}
	/// <summary>
	/// A byte goes out as the BYTE tag followed by the value itself, and there is no property-id
	/// variant for it in this class.
	/// </summary>
	public static bool writeByte(byte value, DataStream stream) {
		if (Utils.isNullByte(value)) {
			return false;
		}
		stream.put(SerializationTypes.BYTE);
		stream.put(value);
		return true;
	}
	public static bool writeShortProperty(short value, int propertyId, DataStream stream) {
		
		if (Utils.isNullShort(value)) {
			return false;
		}
		
		stream.putShort((short)propertyId);
		writeShort(value, stream);
		return true;
	}
	public static bool writeShort(short value, DataStream stream) {
		
		if (Utils.isNullShort(value)) {
			return false;
		}
		stream.put(SerializationTypes.SHORT);
		stream.putShort(value);
		return true;
	}
	public static bool writeFloatProperty(float value, int propertyId, DataStream stream) {
		if (Utils.isNullFloat(value)) {
			return false;
		}
		stream.putShort((short)propertyId);
		writeFloat(value, stream);
		return true;
	}
	public static bool writeFloat(float value, DataStream stream) {
		if (Utils.isNullFloat(value)) {
			return false;
		}
		stream.put(SerializationTypes.FLOAT);
		stream.putFloat(value);
		return true;
	}
	public static bool writeBooleanProperty(bool value, int propertyId, DataStream stream) {
		if (Utils.isNullBoolean(value)) {
			return false;
		}
		stream.putShort((short)propertyId);
		writeBoolean(value, stream);
		return true;
	}
	public static bool writeBoolean(bool value, DataStream stream) {
		
		if (Utils.isNullBoolean(value)) {
			return false;
		}
		
		stream.put(SerializationTypes.BOOLEAN);
		// A bool is either true or false, so one of the two branches always writes 1 or 0 after
		// the tag.
		if (value == true) {
			stream.put((byte)1);
		}
		else if (value == false) {
			stream.put((byte)0);
		}
		return true;
	}
	/// <summary>
	/// The layout is a property id, an NMATRIX2 byte, the length slot, the row count and the column
	/// count, then rowCount × columnCount cells in row-major order. For a 2 × 3 matrix the cells go
	/// out as (0,0), (0,1), (0,2), (1,0), (1,1), (1,2). A null cell is one NULL_TYPE byte, and any
	/// other cell goes through writeObject with its own OBJECT tag and length.
	/// </summary>
	public static bool  writeNMatrix2( com.rallatra.serialization.SerializerFactory factory, NMatrix2 nMatrix2, int property, DataStream stream) {
		
		if (Utils.isNull(nMatrix2)) {
			return false;
		}
		
		stream.putShort((short)property);
		stream.put(SerializationTypes.NMATRIX2);
		
		int currentPosition = stream.position();
		stream.skip(4);
		
			// short rowCount
		short rowCount = nMatrix2.getRowCount();
		// short columnCount
		short columnCount = nMatrix2.getColumnCount();
		
		stream.putShort(rowCount);
		stream.putShort(columnCount);
		for (short i = 0;
		 i<rowCount;
		 i++) {
			for (short j = 0;
			 j<columnCount;
			 j++) {
				
				Serializable obj = nMatrix2.getItem(i, j);
				
				if (Utils.isNull(obj)) {
					stream.put(SerializationTypes.NULL_TYPE);
				} else {
					writeObject(factory, obj, stream);
				}
				
			}
		}
		// The stored length includes every nested object record, because putIntAt runs only after
		// all cells have been written.
		stream.putIntAt(currentPosition, stream.position()-currentPosition);
		return true;
	}
	public static string name = "api-client-java";
	}
}
