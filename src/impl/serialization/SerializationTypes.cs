/*
 * Byte codes, one for each kind of value: the structural kinds (null, object, list, NMATRIX2) take
 * 0 to 3 and the scalar kinds take 10 to 18.
 */
namespace com.rallatra.impl.serialization{
	public class SerializationTypes {
		public static byte NULL_TYPE = 0;
		public static byte OBJECT = 1;
		public static byte LIST = 2;
		public static byte NMATRIX2 = 3;
		public static byte BYTE = 10;
		public static byte INTEGER = 11;
		public static byte SHORT = 12;
		public static byte LONG = 13;
		public static byte FLOAT = 14;
		public static byte DOUBLE = 15;
		public static byte STRING = 16;
		public static byte CHAR = 17;
		public static byte BOOLEAN = 18;
	}
}
