/*
 * Copies length bytes from src at srcPos into dest at destPos in increasing index order;
 * out-of-range indices throw IndexOutOfRangeException.
 */
namespace com.rallatra.security {
	public class NArrays {
		
		public NArrays() {
		}

		public static void arraycopy(byte[] src, int srcPos, byte[] dest, int destPos, int length) {
			int k = destPos;
			for(int i = 0 ; i < length ; i++){
				dest[k] = src[srcPos + i];
				k++;
			}

		}
		
	}
}
