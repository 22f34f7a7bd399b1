/*
 * Writes game-service request and response messages into a BinaryStream as a field count followed
 * by tagged properties. Every writer here follows one pattern: note the stream position, skip two
 * bytes, cast the incoming Serializable to its concrete message type, then emit each property
 * whose is...Set() flag is true, with a numeric field id, through BinaryOutputStream. Nested
 * objects go through writeObjectProperty or writeObject with this factory passed in as the first
 * argument. The count of properties actually written is patched into the reserved two bytes only
 * after the last property, so that patch has to stay the final step. List properties are encoded
 * inline, with a four-byte length that is back-filled the same way.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
using com.rallatra.impl.serialization;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using com.rallatra.ngdl;
using com.rallatra.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
	public partial class BinaryGameSerializerFactory : SerializerFactory
	{
		/// <summary>
		/// Writes the request id as field 0 and the status object as field 2. A property whose flag
		/// is not set adds nothing to the stream and nothing to the count, so the header ends up as
		/// 0, 1 or 2.
		/// </summary>
		public void writeSaveStorableResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			// sPos records where the field-count header starts; the header is filled in at the
			// end, once the number of written properties is known.
			int sPos = buff.position();
			// Reserves the two bytes for the short count so properties can follow at once; with
			// sPos at 10, the count occupies bytes 10 and 11 and the first property starts at 12.
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			// A Serializable of any other concrete type makes this cast throw InvalidCastException
			// after the two reserved bytes have already been skipped.
			SaveStorableResponse innerSerializable = ( SaveStorableResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				// The helper's return value decides the counting, so the header reflects what the
				// helper reported writing rather than what the message flags say.
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isSaveStorableStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getSaveStorableStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			// The header is patched at its absolute position, so the properties already written
			// stay where they are; placing this call before a property would leave that property
			// out of the count.
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Same layout as the response writer above, with the storable object as field 2 in place
		/// of a status; a message with both flags set yields a header of 2 followed by field 0 and
		/// field 2.
		/// </summary>
		public void writeSaveStorableRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SaveStorableRequest innerSerializable = ( SaveStorableRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorableSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getStorable(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the storables list as field 2. Unlike single-object
		/// properties, the list is encoded here and not by a BinaryOutputStream property helper:
		/// field id, LIST tag, a four-byte length, a short element count, then each element in
		/// order.
		/// </summary>
		public void writeSaveStorableListRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SaveStorableListRequest innerSerializable = ( SaveStorableListRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorablesSet() )
			{
				List<com.rallatra.database.Storable> data = innerSerializable.getStorables();
				// A set flag paired with a null list writes nothing and leaves the count
				// unchanged, the same result as an unset flag.
				if ( data != null )
				{
					// The field id and type tag are written by hand here, using the same id 2 that
					// the other writers pass to the helpers for their second property.
					buff.putShort( 2 );
					buff.put( SerializationTypes.LIST );
					
					// childsPos marks where the four-byte length will go, because the length is
					// only known after every element has been written.
					int childsPos = buff.position();
					buff.skip( 4 );
					
					int listSize = data.Count;
					
					// The element count follows the length placeholder directly and is written as
					// a two-byte short.
					buff.putShort( (short) listSize );
					for ( int i = 0; i < listSize; i++ )
					{
						com.rallatra.database.Storable val = (com.rallatra.database.Storable)data[i];
						// A null entry still takes its slot, as a NULL_TYPE marker, so the count
						// written above matches the number of entries that follow.
						if ( val == null )
						{
							buff.put( SerializationTypes.NULL_TYPE );
						}
						else
						{
							BinaryOutputStream.writeObject(this, val, buff );
						}
					}
					
					// The length is measured from childsPos, so it includes its own four bytes and
					// the two-byte count; an empty list gives 4 + 2 = 6.
					buff.putIntAt( childsPos, buff.position() - childsPos );
					// Reaching this point always counts the list as a written property, even when
					// it has no elements.
					chunkWritten = true;
				}
				else
				{
					chunkWritten = false;
				}					
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the next-turn status object as field 2, counting
		/// only what the helpers report as written.
		/// </summary>
		public void writeNextPlayerTurnResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			NextPlayerTurnResponse innerSerializable = ( NextPlayerTurnResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isNextPlayerTurnStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getNextPlayerTurnStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Both properties are strings here: the request id as field 0 and the game id as field 2,
		/// each through writeStringProperty.
		/// </summary>
		public void writeNextPlayerTurnRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			NextPlayerTurnRequest innerSerializable = ( NextPlayerTurnRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isGameIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getGameId(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the set-name status object as field 2; the header
		/// ends up as 0, 1 or 2.
		/// </summary>
		public void writeSetPlayerNameResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SetPlayerNameResponse innerSerializable = ( SetPlayerNameResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isSetPlayerNameStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getSetPlayerNameStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the name string as field 2; an unset name leaves a
		/// header of at most 1.
		/// </summary>
		public void writeSetPlayerNameRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SetPlayerNameRequest innerSerializable = ( SetPlayerNameRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isNameSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getName(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the update status object as field 2, following the
		/// same reserve, write and patch order as the other writers.
		/// </summary>
		public void writeUpdateStorableResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			UpdateStorableResponse innerSerializable = ( UpdateStorableResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isUpdateStorableStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getUpdateStorableStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the storable object as field 2 through
		/// writeObjectProperty with this factory.
		/// </summary>
		public void writeUpdateStorableRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			UpdateStorableRequest innerSerializable = ( UpdateStorableRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorableSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getStorable(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Uses the same inline list encoding as writeSaveStorableListRequest, for
		/// UpdateStorableListRequest; the two must keep one layout for the storables field.
		/// </summary>
		public void writeUpdateStorableListRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			UpdateStorableListRequest innerSerializable = ( UpdateStorableListRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorablesSet() )
			{
				// The list is read once into data, so the element count and the elements written
				// below come from the same list instance.
				List<com.rallatra.database.Storable> data = innerSerializable.getStorables();
				if ( data != null )
				{
					buff.putShort( 2 );
					buff.put( SerializationTypes.LIST );
					
					int childsPos = buff.position();
					buff.skip( 4 );
					
					int listSize = data.Count;
					
					// The two-byte count written here is what a reader gets before the first
					// element; with three entries it is 3, whatever mix of null and non-null they
					// are.
					buff.putShort( (short) listSize );
					for ( int i = 0; i < listSize; i++ )
					{
						com.rallatra.database.Storable val = (com.rallatra.database.Storable)data[i];
						if ( val == null )
						{
							buff.put( SerializationTypes.NULL_TYPE );
						}
						else
						{
							BinaryOutputStream.writeObject(this, val, buff );
						}
					}
					
					// With one non-null entry, the stored length is 4 + 2 plus however many bytes
					// writeObject produced for that entry.
					buff.putIntAt( childsPos, buff.position() - childsPos );
					chunkWritten = true;
				}
				else
				{
					chunkWritten = false;
				}					
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the remove status object as field 2.
		/// </summary>
		public void writeRemoveStorableResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			RemoveStorableResponse innerSerializable = ( RemoveStorableResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isRemoveStorableStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getRemoveStorableStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the storable to remove as field 2 through
		/// writeObjectProperty.
		/// </summary>
		public void writeRemoveStorableRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			RemoveStorableRequest innerSerializable = ( RemoveStorableRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorableSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getStorable(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Same inline list encoding as the other storable list writers, applied to
		/// RemoveStorableListRequest; a null list adds no field and no count.
		/// </summary>
		public void writeRemoveStorableListRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			RemoveStorableListRequest innerSerializable = ( RemoveStorableListRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorablesSet() )
			{
				List<com.rallatra.database.Storable> data = innerSerializable.getStorables();
				if ( data != null )
				{
					buff.putShort( 2 );
					buff.put( SerializationTypes.LIST );
					
					// The length slot sits just after the LIST tag, so the back-filled value
					// covers the slot itself, the count and the elements, but not the field id or
					// tag.
					int childsPos = buff.position();
					buff.skip( 4 );
					
					int listSize = data.Count;
					
					buff.putShort( (short) listSize );
					for ( int i = 0; i < listSize; i++ )
					{
						com.rallatra.database.Storable val = (com.rallatra.database.Storable)data[i];
						if ( val == null )
						{
							// Null entries become a single NULL_TYPE marker and are not passed to
							// writeObject.
							buff.put( SerializationTypes.NULL_TYPE );
						}
						else
						{
							BinaryOutputStream.writeObject(this, val, buff );
						}
					}
					
					buff.putIntAt( childsPos, buff.position() - childsPos );
					chunkWritten = true;
				}
				else
				{
					chunkWritten = false;
				}					
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the invite status object as field 2.
		/// </summary>
		public void writeInviteThirdPartyFriendResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			InviteThirdPartyFriendResponse innerSerializable = ( InviteThirdPartyFriendResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isInviteThirdPartyFriendStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getInviteThirdPartyFriendStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes up to six string properties with ids 0, 2, 3, 4, 5 and 6, each optional on its
		/// own. A missing property does not shift the ids of later ones: with only the request id
		/// and link set, the header is 2 and the fields that follow are 0 and 6.
		/// </summary>
		public void writeInviteThirdPartyFriendRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			InviteThirdPartyFriendRequest innerSerializable = ( InviteThirdPartyFriendRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isThirdPartyIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getThirdPartyId(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isTitleSet() )
			{
				// Title, invite message, picture URL and link each go through writeStringProperty,
				// and each is counted only if that call returns true.
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getTitle(), 3, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isInviteMessageSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getInviteMessage(), 4, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isPictureUrlSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getPictureUrl(), 5, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isLinkSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getLink(), 6, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the publish status object as field 2.
		/// </summary>
		public void writePublishThirdPartyMessageResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			PublishThirdPartyMessageResponse innerSerializable = ( PublishThirdPartyMessageResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isPublishThirdPartyMessageStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getPublishThirdPartyMessageStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Uses the same six string ids as the invite request, with the message text at field 4
		/// where the invite request has its invite message.
		/// </summary>
		public void writePublishThirdPartyMessageRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			PublishThirdPartyMessageRequest innerSerializable = ( PublishThirdPartyMessageRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isThirdPartyIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getThirdPartyId(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isTitleSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getTitle(), 3, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isMessageSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getMessage(), 4, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isPictureUrlSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getPictureUrl(), 5, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isLinkSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getLink(), 6, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes three properties: the request id as field 0, the login status object as field 2
		/// and the player object as field 3, so the header can reach 3.
		/// </summary>
		public void writeThirdPartyLoginResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			ThirdPartyLoginResponse innerSerializable = ( ThirdPartyLoginResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isThirdPartyLoginStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getThirdPartyLoginStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isPlayerSet() )
			{
				// The player is written after the status, so it follows the status in the stream
				// whenever both are set.
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getPlayer(), 3, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the login source as an object property at field 2,
		/// through writeObjectProperty and not as a string.
		/// </summary>
		public void writeThirdPartyLoginRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			ThirdPartyLoginRequest innerSerializable = ( ThirdPartyLoginRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isLoginSourceSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getLoginSource(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Mixes property kinds: the status at field 2 goes through writeObjectProperty, while the
		/// game id at field 3 goes through writeStringProperty.
		/// </summary>
		public void writeSaveGameResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SaveGameResponse innerSerializable = ( SaveGameResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isSaveGameStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getSaveGameStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isGameIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getGameId(), 3, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the whole game object as field 2 through
		/// writeObjectProperty with this factory.
		/// </summary>
		public void writeSaveGameRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SaveGameRequest innerSerializable = ( SaveGameRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isGameSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getGame(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0, the load status object as field 2 and the loaded game
		/// object as field 3; a response with only a status set has a header of 2.
		/// </summary>
		public void writeLoadGameResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			LoadGameResponse innerSerializable = ( LoadGameResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isLoadGameStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getLoadGameStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isGameSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getGame(), 3, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the game id string as field 2, mirroring the layout
		/// of writeNextPlayerTurnRequest.
		/// </summary>
		public void writeLoadGameRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			LoadGameRequest innerSerializable = ( LoadGameRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isGameIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getGameId(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the player-storable save status object as field 2.
		/// </summary>
		public void writeSavePlayerStorableResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SavePlayerStorableResponse innerSerializable = ( SavePlayerStorableResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isSavePlayerStorableStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getSavePlayerStorableStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the storable object as field 2 through
		/// writeObjectProperty.
		/// </summary>
		public void writeSavePlayerStorableRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SavePlayerStorableRequest innerSerializable = ( SavePlayerStorableRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorableSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getStorable(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Same inline list encoding as writeSaveStorableListRequest, applied to
		/// SavePlayerStorableListRequest, with the storables at field 2.
		/// </summary>
		public void writeSavePlayerStorableListRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			SavePlayerStorableListRequest innerSerializable = ( SavePlayerStorableListRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorablesSet() )
			{
				List<com.rallatra.database.Storable> data = innerSerializable.getStorables();
				if ( data != null )
				{
					buff.putShort( 2 );
					buff.put( SerializationTypes.LIST );
					
					int childsPos = buff.position();
					buff.skip( 4 );
					
					int listSize = data.Count;
					
					buff.putShort( (short) listSize );
					for ( int i = 0; i < listSize; i++ )
					{
						com.rallatra.database.Storable val = (com.rallatra.database.Storable)data[i];
						if ( val == null )
						{
							buff.put( SerializationTypes.NULL_TYPE );
						}
						else
						{
							BinaryOutputStream.writeObject(this, val, buff );
						}
					}
					
					// The length covers everything from childsPos to the current position, which
					// is why it can only be written once the loop has finished.
					buff.putIntAt( childsPos, buff.position() - childsPos );
					chunkWritten = true;
				}
				else
				{
					chunkWritten = false;
				}					
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the player-storable update status object as field
		/// 2.
		/// </summary>
		public void writeUpdatePlayerStorableResponse( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			UpdatePlayerStorableResponse innerSerializable = ( UpdatePlayerStorableResponse )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isUpdatePlayerStorableStatusSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getUpdatePlayerStorableStatus(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Writes the request id as field 0 and the storable object as field 2; an unset storable
		/// leaves a header of at most 1.
		/// </summary>
		public void writeUpdatePlayerStorableRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			UpdatePlayerStorableRequest innerSerializable = ( UpdatePlayerStorableRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorableSet() )
			{
				chunkWritten = BinaryOutputStream.writeObjectProperty( this, innerSerializable.getStorable(), 2, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			buff.putShortAt( sPos, fieldCount );
		}
		
		/// <summary>
		/// Same inline list encoding as the other storable list writers, applied to
		/// UpdatePlayerStorableListRequest.
		/// </summary>
		public void writeUpdatePlayerStorableListRequest( com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff )
		{
			int sPos = buff.position();
			buff.skip( 2 );
			short fieldCount = 0;
			bool chunkWritten = false;
			
			UpdatePlayerStorableListRequest innerSerializable = ( UpdatePlayerStorableListRequest )serializable;
			if ( innerSerializable.isRequestIdSet() )
			{
				chunkWritten = BinaryOutputStream.writeStringProperty( innerSerializable.getRequestId(), 0, buff );
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			if ( innerSerializable.isStorablesSet() )
			{
				List<com.rallatra.database.Storable> data = innerSerializable.getStorables();
				if ( data != null )
				{
					buff.putShort( 2 );
					buff.put( SerializationTypes.LIST );
					
					int childsPos = buff.position();
					buff.skip( 4 );
					
					int listSize = data.Count;
					
					buff.putShort( (short) listSize );
					for ( int i = 0; i < listSize; i++ )
					{
						com.rallatra.database.Storable val = (com.rallatra.database.Storable)data[i];
						if ( val == null )
						{
							// A null entry is written as a NULL_TYPE marker so that the count
							// written before the loop still matches the number of slots that
							// follow.
							buff.put( SerializationTypes.NULL_TYPE );
						}
						else
						{
							BinaryOutputStream.writeObject(this, val, buff );
						}
					}
					
					buff.putIntAt( childsPos, buff.position() - childsPos );
					chunkWritten = true;
				}
				else
				{
					chunkWritten = false;
				}					
				if ( chunkWritten )
				{
					fieldCount++;
				}
			}
			
			// This last write completes the message; until it runs, the two bytes at sPos hold
			// nothing that this method has written.
			buff.putShortAt( sPos, fieldCount );
		}
	}
}
