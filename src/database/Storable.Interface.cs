using System;

namespace com.rallatra.database{
	/**
 	* Objects contained in storable to be returned when request GetStorables
 	*/
	public interface Storable : com.rallatra.network.Serializable {
		
		/**
		 * Set the unique id of the store
		 * @param storeId
		 */
		void setStoreId(string storeId);
		
		/**
		 * Get the unique id of the store
		 * @return the store id
		 */
		string getStoreId();
	
		/**
		 * Clone the storable
		 * @return a clone of this storable
		 */
		object clone();
	}

}
