using System;

namespace com.rallatra.network{
	/**
	 * Classes that implement this tag interface supports serialization
	 */
	public interface Serializable {

		/**
		 * Get the id of the serializer
		 * @return the id of the serializer
		 */
		short getSerializerID();
	
		/**
		 * Fast ToString method
		 * This method avoid resorting to the heavy java.lang.reflect
		 * @return the serialized object to string
		 */
		String ToString();
	}
}
