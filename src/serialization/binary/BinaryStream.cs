/*
 * Adapts a ByteBuffer to the DataStream interface: every number and byte call passes straight to
 * the buffer, so reads and writes move through its position. Only strings add logic: they are
 * stored as a 16-bit byte count followed by the bytes ByteUtil produces, and putString and
 * getString must stay mirror images for data to round-trip.
 */
using com.rallatra.impl.io;
using com.rallatra.mimics.serialization.binary;

namespace com.rallatra.serialization.binary
{
    public class BinaryStream : DataStream
    {
        ByteBuffer byteBuffer;

        public BinaryStream(ByteBuffer byteBuffer)
        {
            this.byteBuffer = byteBuffer;
        }

        /// <summary>
        /// Takes an absolute index, so unlike putShort it can fill an earlier slot after later data
        /// has been written.
        /// </summary>
        public void putShortAt(int i, short value)
        {
            byteBuffer.putShortAt(i, value);
        }

        public void skip(int n)
        {
            byteBuffer.skip(n);
        }

        public int limit()
        {
            return byteBuffer.limit();
        }

        public int position()
        {
            return byteBuffer.position();
        }

        public short getShort()
        {
            return byteBuffer.getShort();
        }

        public byte[] getBytes(int length)
        {
            return byteBuffer.getBytes(length);
        }

        public double getDouble()
        {
            return byteBuffer.getDouble();
        }

        public string getString()
        {
            // The count is read first because putString writes it before the bytes; it counts
            // encoded bytes, not characters.
            int stringSize = getShort();
            byte[] stringBytes = getBytes(stringSize);
            string stringValue = ByteUtil.getString(stringBytes);
            return stringValue;
        }

        public int getInt()
        {
            return byteBuffer.getInt();
        }

        public long getLong()
        {
            return byteBuffer.getLong();
        }

        public byte get()
        {
            return byteBuffer.get();
        }

        public float getFloat()
        {
            return byteBuffer.getFloat();
        }

        public void putShort(short shortValue)
        {
            byteBuffer.putShort(shortValue);
        }

        public void put(byte b)
        {
            byteBuffer.put(b);
        }

        public void putIntAt(int sizePosition, int i)
        {
            byteBuffer.putIntAt(sizePosition, i);
        }

        public void putString(string stringValue)
        {
            byte[] stringDecoded = ByteUtil.getBytes(stringValue);
            int length = stringDecoded.Length;
            // The cast keeps only the low 16 bits, so an encoding longer than 32767 bytes stores a
            // length that does not match it; for example, 5 encoded bytes write the short 5 and
            // then those 5 bytes.
            putShort((short)length);
            byteBuffer.putBytes(stringDecoded);
        }

        public void putDouble(double value)
        {
            byteBuffer.putDouble(value);
        }

        public void putInt(int value)
        {
            byteBuffer.putInt(value);
        }

        public void putLong(long value)
        {
            byteBuffer.putLong(value);
        }

        public void putFloat(float value)
        {
            byteBuffer.putFloat(value);
        }
    }

}
