/*
 * Gives a buffer-style API over one MemoryStream, with a BinaryReader and BinaryWriter sharing its
 * single position. Integers are swapped to big-endian with HostToNetworkOrder on write and back
 * with NetworkToHostOrder on read, while doubles and floats keep BinaryWriter's own little-endian
 * layout. A typical cycle writes values, calls flip to rewind, then reads them back in the same
 * order.
 */
using System.IO;
using System.Net;
namespace com.rallatra.mimics.serialization.binary {
	public class ByteBuffer {

		/// <summary>
		/// Reader and writer share this stream's Position, so every read or write moves the one
		/// cursor for both.
		/// </summary>
		public MemoryStream memoryStream;
	
		public BinaryReader br;
		public BinaryWriter bw;

		public ByteBuffer() {
			this.memoryStream = new MemoryStream(1024);
			this.br = new BinaryReader(memoryStream);
			this.bw = new BinaryWriter(memoryStream);
		}
		
		public static ByteBuffer allocate() {
			return new ByteBuffer();
		}
		
		/// <summary>
		/// Rewinds after copying so the first get returns bytesArray[0].
		/// </summary>
		public static ByteBuffer wrap(byte[] bytesArray) {
			ByteBuffer result = new ByteBuffer();
			result.putBytes(bytesArray);
			result.bw.BaseStream.Position = 0;
			return result;
		}

		/// <summary>
		/// Only rewinds; the stream is not truncated, so limit still reports every byte written.
		/// </summary>
		public void flip() {
			this.bw.BaseStream.Position = 0;
		}
	
		/// <summary>
		/// Writes two big-endian bytes at absolute offset i, then restores the old position:
		/// patching 0x0102 at 4 sets bytes 4 and 5 to 01 and 02 while later writes continue where
		/// they left off.
		/// </summary>
		public void putShortAt(int i, short value) {
			long old = this.bw.BaseStream.Position;
			this.bw.Seek(i, SeekOrigin.Begin);
			this.bw.Write(IPAddress.HostToNetworkOrder(value));
			this.bw.BaseStream.Position = old;
		}

		public void skip(int n) {
			this.bw.Seek(n, SeekOrigin.Current);
		}

		public int limit() {
			return (int)this.bw.BaseStream.Length;
		}

		public int position() {
			return (int)this.bw.BaseStream.Position;
		}

		public byte get() {
			return this.br.ReadByte();
		}
	
		public int getInt() {
			// ReadInt32 decodes little-endian and NetworkToHostOrder swaps on little-endian hosts,
			// so bytes 00 00 01 00 read as 256.
			return IPAddress.NetworkToHostOrder(this.br.ReadInt32());
		}
	
		public short getShort() {
			return IPAddress.NetworkToHostOrder(this.br.ReadInt16());
		}
	
		public double getDouble () {
			return this.br.ReadDouble();
		}

		public byte[] getBytes (int length) {
			return this.br.ReadBytes(length);
		}

		public long getLong() {
			return IPAddress.NetworkToHostOrder(this.br.ReadInt64());
		}
	
		public float getFloat() {
			return this.br.ReadSingle();
		}
	
		public void putShort (short shortValue) {
			this.bw.Write(IPAddress.HostToNetworkOrder(shortValue));
		}
	
		public void put(byte b) {
			this.bw.Write(b);
		}

		public void putIntAt(int sizePosition, int i) {	
			long old = this.bw.BaseStream.Position;
			this.bw.Seek(sizePosition, SeekOrigin.Begin);
			this.bw.Write(IPAddress.HostToNetworkOrder(i));
			this.bw.BaseStream.Position = old;
		}

		public void putBytes (byte[] bytesObj) {
			this.bw.Write(bytesObj);
		}

		public void putInt (int value) {
			this.bw.Write(IPAddress.HostToNetworkOrder(value));
		}

		public void putDouble (double value) {
			this.bw.Write(value);
		}

		public void putFloat (float value) {
			this.bw.Write(value);
		}
	
		public void putLong (long value) {
			this.bw.Write(IPAddress.HostToNetworkOrder(value));
		}
	}
}
