using System;
using selritra2013.ngdl;
using selritra2013.ngdl.nobjects;
using com.rallatra.network;
using com.rallatra.impl.io;

namespace com.rallatra.serialization {
	/// <summary>
	/// readSerializable is given the serializer id, matching Serializable.getSerializerID. read
	/// takes no id, so it must get the id from the stream. Reads must mirror writes in the same
	/// order.
	/// </summary>
	public interface SerializerFactory {
		
		/**
		 * Write an instance to a data stream
		 * @param serializable
		 * @param buffer
		 */
		void write(Serializable serializable,DataStream buffer);

		/**
		 * Read an instance from a data stream
		 * @param buffer
		 * @return the instance
		 */
		Serializable read(DataStream buffer);
	
		/**
		 * Read an instance from a data stream
		 * @param buffer
		 * @param serializableId
		 * @return the instance
		 */
		Serializable readSerializable(DataStream buffer,short serializableId);
		
	}
}
