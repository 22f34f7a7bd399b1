using System;
using com.rallatra.network;

namespace com.rallatra.database{
	/// <summary>
	/// A storable object is an object that can be saved in database through Nuggeta retrieve and find mechanism. 
	/// <p>
	/// The Storable object can be extended, and the best way to do it is to extends a StorableORM instance.
	/// Then the methods described in this class can be redefined to modify the behavior of the Storable instance (for exemple
	/// to provide the id). 
	/// </p>
	/// <p>
	/// Once the instance extends StorableORM, its fields can be automatically persisted using SMB. Then Nuggeta server will be able to
	/// access them for read and write purposes.  
	/// </p>
	/// 	Please refer the Nuggeta database API for more details.
	/// </summary>
	public abstract class Storable:Serializable,Cloneable{

		
		/// <summary>
		/// Gets the collection.
		/// </summary>
		/// <returns>
		/// The collection.
		/// </returns>
		/// 	@return the collection
		public abstract String getCollection();
				
		
		/// <summary>
		/// Clone this instance.
		/// </summary>
		public abstract object clone();
					
		/// <summary>
		/// Always returns 0 here; a subclass that needs its own serializer identifier has to supply
		/// its own method.
		/// </summary>
		public short getSerializerID(){
			return 0;
		} 
		
	} // class    
} // namespace
