/*
 * Decodes values from a DataStream in a tagged binary format: each value starts with a type byte,
 * and NULL_TYPE means nothing follows. Reference results come back as null, while value types get
 * placeholder constants from Utils. Objects, lists and matrices also carry an int after the tag
 * that the readers discard and that skipProperty uses as a byte length for objects. After that int
 * comes either a serializer id for the SerializerFactory or a short item count. Each reader
 * consumes bytes in a fixed order, so calls must follow the order in which the data was written.
 */
using System;
using System.Collections.Generic;

namespace com.rallatra.serialization.binary
{
    using com.rallatra.impl.io;
    using com.rallatra.impl.serialization;
    using com.rallatra.mimics.utils;
    using Serializable = com.rallatra.network.Serializable;
    using NMatrix2 = com.rallatra.util.NMatrix2;

    /// <summary>
    /// Holds static helpers only and keeps no state; all position tracking lives in the DataStream
    /// passed in.
    /// </summary>
    public class BinaryInputStream
    {

        // MATRIX READERS

        public static NMatrix2 readNMatrix2(SerializerFactory factory, DataStream stream)
        {
            // Layout read here: a type byte, an int that is dropped, the row and column counts as
            // shorts, then each cell as a full tagged object via readObject.
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            // The int is read only to move past it; for OBJECT tags, skipProperty treats this slot
            // as a byte length.
            stream.getInt();
            // Both counts are shorts, so each dimension is at most 32767.
            short rowCount = stream.getShort();
            short columnCount = stream.getShort();

            var result = new NMatrix2(rowCount, columnCount);
            // Items are read as one flat run of rowCount * columnCount objects, for example 3 by 4
            // gives 12 reads.
            int totalSize = rowCount * columnCount;
            for (var index = 0; index < totalSize; index++)
            {
                // Cells fill row by row: with 4 columns, index 6 lands at row 1, column 2.
                result.setItem(readObject(factory, stream), (short)(index / columnCount), (short)(index % columnCount));
            }
            return result;
        }

        // PRIMITIVE TYPE READERS

        public static string readString(DataStream stream)
        {
            // Any tag other than NULL_TYPE is taken as present; the tag is not compared with
            // STRING.
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            return stream.getString();
        }

        public static DateTime readDate(DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                // A null date becomes the Utils.NULL_DATE placeholder, so callers compare against
                // that rather than checking for null.
                return Utils.NULL_DATE;
            }
            // The long is taken as DateTime ticks in 100-nanosecond units, so 10,000,000 means one
            // second past DateTime.MinValue. A value beyond the DateTime range throws
            // ArgumentOutOfRangeException.
            return new DateTime(stream.getLong());
        }

        public static double readDouble(DataStream stream)
        {
            // Value-type readers like this one cannot return null, so NULL_TYPE maps to a Utils
            // placeholder that callers compare against.
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return Utils.NULL_DOUBLE;
            }
            return stream.getDouble();
        }

        public static int readInteger(DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                // A written value equal to NULL_INTEGER reads back the same as a null one.
                return Utils.NULL_INTEGER;
            }
            return stream.getInt();
        }

        public static long readLong(DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return Utils.NULL_LONG;
            }
            return stream.getLong();
        }

        public static byte readByte(DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return Utils.NULL_BYTE;
            }
            // This second get returns the payload byte; the first one read the tag.
            return stream.get();
        }

        public static short readShort(DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return Utils.NULL_SHORT;
            }
            return stream.getShort();
        }

        public static float readFloat(DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return Utils.NULL_FLOAT;
            }
            return stream.getFloat();
        }

        public static bool readBoolean(DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return Utils.NULL_BOOLEAN;
            }
            // Only a payload byte of exactly 1 is true; 0, 2 or any other value reads as false.
            return stream.get() == 1;
        }

        public static Serializable readObject(SerializerFactory factory, DataStream stream)
        {
            Serializable result = null;

            // Any failure inside, from the stream or the factory, is rethrown as a plain Exception
            // with the original as InnerException, so callers must catch Exception rather than a
            // specific type.
            try
            {
                var type = stream.get();
                if (type == SerializationTypes.NULL_TYPE)
                {
                    return null;
                }
                // Skips the int size; the serializer id that follows picks which type the factory
                // builds.
                stream.getInt();
                var serializerID = stream.getShort();
                // The factory continues from the current stream position, right after the id.
                result = factory.readSerializable(stream, serializerID);
            }
            catch (Exception e)
            {
                throw new Exception("Can't read Object", e);
            }
            return result;
        }

        /// <summary>
        /// List layout: a tag, a dropped int, a short count, then for each element its own tag byte
        /// and, unless that tag is NULL_TYPE, the raw value. For example, a count of 3 with tags
        /// present, NULL_TYPE, present yields [a, NULL_INTEGER, b].
        /// </summary>
        public static List<int> readIntegerList(SerializerFactory factory, DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            stream.getInt();
            // A negative count makes the loop run zero times, giving an empty list.
            var size = stream.getShort();
            var result = new List<int>();
            for (var i = 0; i < size; i++)
            {
                var object_type = stream.get();
                if (object_type == SerializationTypes.NULL_TYPE)
                {
                    // Null elements are kept as the placeholder, so list positions stay aligned
                    // with the written order.
                    result.Add(Utils.NULL_INTEGER);
                }
                else
                {
                    result.Add(stream.getInt());
                }
            }
            return result;
        }

        /// <summary>
        /// Same layout as readIntegerList, with two-byte shorts as elements.
        /// </summary>
        public static List<short> readShortList(SerializerFactory factory, DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            stream.getInt();
            var size = stream.getShort();
            var result = new List<short>();
            for (var i = 0; i < size; i++)
            {
                var object_type = stream.get();
                if (object_type == SerializationTypes.NULL_TYPE)
                {
                    result.Add(Utils.NULL_SHORT);
                }
                else
                {
                    result.Add(stream.getShort());
                }
            }
            return result;
        }

        /// <summary>
        /// Same layout, with eight-byte longs.
        /// </summary>
        public static List<long> readLongList(SerializerFactory factory, DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            stream.getInt();
            var size = stream.getShort();
            var result = new List<long>();
            for (var i = 0; i < size; i++)
            {
                var object_type = stream.get();
                if (object_type == SerializationTypes.NULL_TYPE)
                {
                    result.Add(Utils.NULL_LONG);
                }
                else
                {
                    result.Add(stream.getLong());
                }
            }
            return result;
        }

        /// <summary>
        /// Same layout; each present element is a four-byte float.
        /// </summary>
        public static List<float> readFloatList(SerializerFactory factory, DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            stream.getInt();
            var size = stream.getShort();
            var result = new List<float>();
            for (var i = 0; i < size; i++)
            {
                var object_type = stream.get();
                if (object_type == SerializationTypes.NULL_TYPE)
                {
                    result.Add(Utils.NULL_FLOAT);
                }
                else
                {
                    result.Add(stream.getFloat());
                }
            }
            return result;
        }

        /// <summary>
        /// Same layout; each present element is an eight-byte double.
        /// </summary>
        public static List<double> readDoubleList(SerializerFactory factory, DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            stream.getInt();
            var size = stream.getShort();
            var result = new List<double>();
            for (var i = 0; i < size; i++)
            {
                var object_type = stream.get();
                if (object_type == SerializationTypes.NULL_TYPE)
                {
                    result.Add(Utils.NULL_DOUBLE);
                }
                else
                {
                    result.Add(stream.getDouble());
                }
            }
            return result;
        }

        /// <summary>
        /// Each element goes through readString, which consumes that element's own tag, so a null
        /// entry stays null in the list instead of becoming a placeholder.
        /// </summary>
        public static List<string> readStringList(SerializerFactory factory, DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            stream.getInt();
            var size = stream.getShort();
            var result = new List<string>();
            for (var i = 0; i < size; i++)
            {
                result.Add(readString(stream));
            }
            return result;
        }

        /// <summary>
        /// Same layout; a present element is one byte, true only when it equals 1, and a null
        /// element becomes NULL_BOOLEAN.
        /// </summary>
        public static List<bool> readBooleanList(SerializerFactory factory, DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return null;
            }
            stream.getInt();
            var size = stream.getShort();
            var result = new List<bool>();
            for (var i = 0; i < size; i++)
            {
                var object_type = stream.get();
                if (object_type == SerializationTypes.NULL_TYPE)
                {
                    result.Add(Utils.NULL_BOOLEAN);
                }
                else
                {
                    result.Add(stream.get() == 1);
                }
            }
            return result;
        }


        /// <summary>
        /// These untagged readers take the raw value with no type byte first, so they fit only
        /// where no tag precedes the value; on a tagged value they would read the tag as part of
        /// the number.
        /// </summary>
        public static int getInteger(DataStream stream)
        {
            return stream.getInt();
        }

        public static long getLong(DataStream stream)
        {
            return stream.getLong();
        }

        public static short getShort(DataStream stream)
        {
            return stream.getShort();
        }

        /// <summary>
        /// Advances past one tagged value without decoding it, using fixed widths for primitives:
        /// int and float take 4 bytes, short 2, long and double 8, and boolean 1.
        /// </summary>
        public static void skipProperty(DataStream stream)
        {
            var type = stream.get();
            if (type == SerializationTypes.NULL_TYPE)
            {
                return;
            }
            if (type == SerializationTypes.INTEGER)
            {
                stream.skip(4);
                return;
            }
            if (type == SerializationTypes.SHORT)
            {
                stream.skip(2);
                return;
            }
            if (type == SerializationTypes.LONG)
            {
                stream.skip(8);
                return;
            }
            if (type == SerializationTypes.FLOAT)
            {
                stream.skip(4);
                return;
            }
            if (type == SerializationTypes.DOUBLE)
            {
                stream.skip(8);
                return;
            }
            if (type == SerializationTypes.BOOLEAN)
            {
                stream.skip(1);
                return;
            }
            if (type == SerializationTypes.STRING)
            {
                // getString reads the two-byte length and then that many bytes.
                stream.getString();
                return;
            }
            // For an object, the int after the tag is taken as the number of following bytes to
            // skip in one step.
            if (type == SerializationTypes.OBJECT)
            {
                var size = stream.getInt();
                stream.skip(size);
                return;
            }
        }
    }
}
