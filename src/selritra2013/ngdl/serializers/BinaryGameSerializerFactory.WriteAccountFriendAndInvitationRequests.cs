/*
 * Serializes account, login, profile, friend, challenge and invitation messages into a
 * BinaryStream, one method per concrete message type. Every method follows the same pattern:
 * remember the current offset, reserve a two-byte property count, write each property whose set
 * flag is true under a fixed numeric index, count only the writes that report success, and finally
 * patch the count into the reserved slot. Strings go through
 * BinaryOutputStream.writeStringProperty, and nested objects go through writeObjectProperty with
 * this factory passed in. The three list properties are written inline with their own type tag,
 * byte length and element count. The buffer is the only state the methods touch, so each call
 * leaves the stream positioned after the message it wrote.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

using com.rallatra.ngdl.nobjects;

using com.rallatra.network;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using com.rallatra.impl.serialization;

namespace selritra2013.ngdl.serializers {
	public partial class BinaryGameSerializerFactory : SerializerFactory {

		/// <summary>
		/// Writes up to three string properties at indexes 0, 2 and 3, so the patched count ranges
		/// from 0 to 3. For example, if only the request id and callback id are set and both writes
		/// report success, the count slot ends up holding 2 and the session id is simply absent.
		/// </summary>
		public void writeOpenUrlData(Serializable serializable, BinaryStream buff) {
			// Saved offset of the count slot. The number of properties is known only after every
			// optional property has been tried, so it is written back here at the end rather than
			// up front.
			int beforeNumberOfPropPosition = buff.position();
			// Moving past the placeholder makes the first property land after the count slot;
			// without it, property bytes would be overwritten when the count is patched in.
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			// The cast throws InvalidCastException for any other message type, so each object must
			// reach its own matching writer.
			OpenUrlData settParticularMessage = (OpenUrlData) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					// The helper's return value, not the set flag, decides whether the property is
					// counted, so a flagged property the helper returns false for leaves the count
					// unchanged.
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isSessionIdSet()) {
					// The index stays 2 even when the request id was not written; indexes are
					// fixed per field and never shift to close gaps.
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getSessionId(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isCallbackIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getCallbackId(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			// This back-patch must stay after the last property write; moved earlier, it would
			// record fewer properties than the buffer actually holds.
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id as a string at index 0 and a nested status object at index 2,
		/// giving a count of 0 to 2.
		/// </summary>
		public void writeInvitePlayerResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			InvitePlayerResponse settParticularMessage = (InvitePlayerResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isInvitePlayerStatusSet()) {
					// Unlike the string helper, the object helper is handed this factory along
					// with the status value.
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getInvitePlayerStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Two string properties: the request id at 0 and the target id at 2. Either can be absent
		/// independently, so a message carrying only the id still writes it under index 2.
		/// </summary>
		public void writeInvitePlayerByIdRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			InvitePlayerByIdRequest settParticularMessage = (InvitePlayerByIdRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getId(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Same two-string layout as the id-based invite: the request id at 0 and the login at 2,
		/// with the count patched in as 0, 1 or 2.
		/// </summary>
		public void writeInvitePlayerByLoginRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			InvitePlayerByLoginRequest settParticularMessage = (InvitePlayerByLoginRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isLoginSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getLogin(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id string at 0, then a status object at 2 and a player object at 3. A
		/// response with a status but no player set yields a count of 2 when both writes succeed.
		/// </summary>
		public void writeSignUpResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			SignUpResponse settParticularMessage = (SignUpResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isSignUpStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getSignUpStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPlayerSet()) {
					// The player object is counted separately from the status, so a failed player
					// write leaves the status in place and only lowers the count.
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getPlayer(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id, login and password as strings at 0, 2 and 3, then a nested
		/// profile object at 4, so up to four properties are counted.
		/// </summary>
		public void writeSignUpRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			SignUpRequest settParticularMessage = (SignUpRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isLoginSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getLogin(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPasswordSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getPassword(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPlayerProfileSet()) {
					// The profile is the only nested object in this request and goes through the
					// object helper with this factory, after all three string properties.
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getPlayerProfile(), 4, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and a nested status object at 2. The count is 0 to 2.
		/// </summary>
		public void writeForgotPasswordResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			ForgotPasswordResponse settParticularMessage = (ForgotPasswordResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isForgotPasswordStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getForgotPasswordStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and the login string at 2. The layout matches the e-mail
		/// variant below except for which string sits at index 2.
		/// </summary>
		public void writeForgotPasswordByLoginRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			ForgotPasswordByLoginRequest settParticularMessage = (ForgotPasswordByLoginRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isLoginSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getLogin(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and the e-mail string at 2. The count is 0 to 2.
		/// </summary>
		public void writeForgotPasswordByEmailRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			ForgotPasswordByEmailRequest settParticularMessage = (ForgotPasswordByEmailRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isEmailSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getEmail(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id string at 0, a status object at 2 and a player object at 3, the
		/// same index layout the sign-up response uses.
		/// </summary>
		public void writeLoginResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			LoginResponse settParticularMessage = (LoginResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isLoginStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getLoginStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPlayerSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getPlayer(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id, login and password strings at 0, 2 and 3, then a client
		/// application object at 4. The count reaches 4 only when all four flags are set and every
		/// write succeeds.
		/// </summary>
		public void writeLoginRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			LoginRequest settParticularMessage = (LoginRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isLoginSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getLogin(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPasswordSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getPassword(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isClientApplicationSet()) {
					// The client application is written last because fields are emitted in
					// ascending index order throughout this method.
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getClientApplication(), 4, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and a nested save status object at 2, giving a count of 0 to
		/// 2.
		/// </summary>
		public void writeSavePlayerProfileResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			SavePlayerProfileResponse settParticularMessage = (SavePlayerProfileResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isSavePlayerProfileStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getSavePlayerProfileStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and the profile object at 2. With the profile flag cleared,
		/// the message carries at most the request id.
		/// </summary>
		public void writeSavePlayerProfileRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			SavePlayerProfileRequest settParticularMessage = (SavePlayerProfileRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isProfileSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getProfile(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id string at 0, a status object at 2 and the profile object at 3.
		/// Status and profile are independent, so a status without a profile is written with a
		/// count of 2.
		/// </summary>
		public void writeGetPlayerProfileResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetPlayerProfileResponse settParticularMessage = (GetPlayerProfileResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isGetPlayerProfileStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getGetPlayerProfileStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isProfileSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getProfile(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Only the request id is written, so the patched count is either 0 or 1. When the flag is
		/// cleared, the message body is just the two-byte zero count.
		/// </summary>
		public void writeGetPlayerProfileRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetPlayerProfileRequest settParticularMessage = (GetPlayerProfileRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and the player id string at 2. The count is 0 to 2.
		/// </summary>
		public void writeGetPlayerProfileByPlayerIdRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetPlayerProfileByPlayerIdRequest settParticularMessage = (GetPlayerProfileByPlayerIdRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPlayerIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getPlayerId(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id string at 0, a logout status object at 2 and a player object at 3,
		/// so the count ranges from 0 to 3.
		/// </summary>
		public void writeLogoutResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			LogoutResponse settParticularMessage = (LogoutResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isLogoutStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getLogoutStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPlayerSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getPlayer(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes only the request id, so the count is 0 or 1. An unset id still produces the
		/// two-byte count slot holding 0.
		/// </summary>
		public void writeLogoutRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			LogoutRequest settParticularMessage = (LogoutRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Mixes kinds: the status at index 2 is an object written with this factory, while the
		/// player id at index 3 is a plain string.
		/// </summary>
		public void writeChallengeFriendResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			ChallengeFriendResponse settParticularMessage = (ChallengeFriendResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isChallengeFriendStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getChallengeFriendStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPlayerIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getPlayerId(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and the player id string at 2. The count is 0 to 2.
		/// </summary>
		public void writeChallengeFriendRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			ChallengeFriendRequest settParticularMessage = (ChallengeFriendRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPlayerIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getPlayerId(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id string at 0, a status object at 2 and the third-party id string at
		/// 3. The count is 0 to 3.
		/// </summary>
		public void writeChallengeThirdPartyFriendResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			ChallengeThirdPartyFriendResponse settParticularMessage = (ChallengeThirdPartyFriendResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isChallengeThirdPartyFriendStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getChallengeThirdPartyFriendStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isThirdPartyIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getThirdPartyId(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// The largest writer here, with six string properties at indexes 0 and 2 through 6. For
		/// example, with the request id, third-party id and title set and all three writes
		/// succeeding, the count is 3, and indexes 4 to 6 are absent rather than renumbered.
		/// </summary>
		public void writeChallengeThirdPartyFriendRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			ChallengeThirdPartyFriendRequest settParticularMessage = (ChallengeThirdPartyFriendRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isThirdPartyIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getThirdPartyId(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isTitleSet()) {
					// Every later field keeps its fixed index, so an unset third-party id does not
					// move the title off index 3.
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getTitle(), 3, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isChallengeMessageSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getChallengeMessage(), 4, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPictureUrlSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getPictureUrl(), 5, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isLinkSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getLink(), 6, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and the status object at 2, then writes the friends list
		/// inline at index 3 without using a property helper. The list is the only property in this
		/// method with its own length prefix.
		/// </summary>
		public void writeGetFriendsResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetFriendsResponse settParticularMessage = (GetFriendsResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isGetFriendsStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getGetFriendsStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isFriendsSet()) {
						// The set flag alone is not enough here: the list is also checked for null
						// before anything is written.
						List<Player> property = settParticularMessage.getFriends();
						// A null list writes no bytes at all and is not counted, so the property
						// is absent even though its flag was set.
						if (property == null) {
							isWritten = false;
						} else {
							// Written by hand, this is the same index short and type tag that the
							// property helpers are expected to emit, so index 3 comes first, then
							// the LIST tag.
							buff.putShort(3);
							buff.put(SerializationTypes.LIST);
							// This offset marks where the four-byte length field begins. The index
							// and type tag written just before it fall outside the measured
							// length.
							int sizeBeforeWrite = buff.position();
							// Reserves four bytes for the length, which is patched in after all
							// the elements, once their total size is known.
							buff.skip(4);
							int iMax = property.Count;
							// The element count is narrowed to a short before it is written.
							buff.putShort((short) iMax);
							for(int j = 0; j < iMax; j++) {
								Player listElement = property[j];
								// A null element is written as the NULL_TYPE tag alone, so it
								// still occupies its slot and the element count stays equal to the
								// list size.
								if(listElement == null) {
								 	buff.put(SerializationTypes.NULL_TYPE);
								} else {
									// A non-null element is written as a full object through the
									// factory, so its size depends on the player's contents.
									BinaryOutputStream.writeObject(this, listElement, buff);
								}
							}
							// The stored length counts from the start of the length field to the
							// current position, so it includes the four length bytes and the two
							// count bytes. For example, an empty list stores 4 + 2 = 6.
							buff.putIntAt(sizeBeforeWrite, buff.position() - sizeBeforeWrite);
							// Reaching this point means the list was written, so the property is
							// counted with no helper result to check.
							isWritten = true;
						}
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes only the request id, so the count is 0 or 1.
		/// </summary>
		public void writeGetFriendsRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetFriendsRequest settParticularMessage = (GetFriendsRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and the player id string at 2. The count is 0 to 2.
		/// </summary>
		public void writeGetFriendsByPlayerIdRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetFriendsByPlayerIdRequest settParticularMessage = (GetFriendsByPlayerIdRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isPlayerIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getPlayerId(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and a status object at 2, then writes the third-party friends
		/// list at index 3 the same way the friends list is written above.
		/// </summary>
		public void writeGetThirdPartyFriendsResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetThirdPartyFriendsResponse settParticularMessage = (GetThirdPartyFriendsResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isGetThirdPartyFriendsStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getGetThirdPartyFriendsStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isThirdPartyFriendsSet()) {
						List<Player> property = settParticularMessage.getThirdPartyFriends();
						// As with the friends list, a null list skips the property entirely even
						// when its set flag is true.
						if (property == null) {
							isWritten = false;
						} else {
							buff.putShort(3);
							buff.put(SerializationTypes.LIST);
							int sizeBeforeWrite = buff.position();
							buff.skip(4);
							int iMax = property.Count;
							buff.putShort((short) iMax);
							for(int j = 0; j < iMax; j++) {
								Player listElement = property[j];
								if(listElement == null) {
								 	buff.put(SerializationTypes.NULL_TYPE);
								} else {
									BinaryOutputStream.writeObject(this, listElement, buff);
								}
							}
							// The length covers the length field, the count and every element, and
							// excludes the index and tag written before the length field. An empty
							// list again stores 6.
							buff.putIntAt(sizeBeforeWrite, buff.position() - sizeBeforeWrite);
							isWritten = true;
						}
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes only the request id, so the count is 0 or 1.
		/// </summary>
		public void writeGetThirdPartyFriendsRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetThirdPartyFriendsRequest settParticularMessage = (GetThirdPartyFriendsRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes the request id at 0 and a status object at 2, then writes the invitation list
		/// inline at index 3 with a LIST tag, a four-byte length, a short count and one entry per
		/// element.
		/// </summary>
		public void writeGetPlayerInvitationsResponse(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetPlayerInvitationsResponse settParticularMessage = (GetPlayerInvitationsResponse) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isGetPlayerInvitationsStatusSet()) {
					isWritten = BinaryOutputStream.writeObjectProperty(this, settParticularMessage.getGetPlayerInvitationsStatus(), 2, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			if(settParticularMessage.isInvitationsSet()) {
						List<PlayerInvitation> property = settParticularMessage.getInvitations();
						if (property == null) {
							isWritten = false;
						} else {
							buff.putShort(3);
							buff.put(SerializationTypes.LIST);
							int sizeBeforeWrite = buff.position();
							buff.skip(4);
							int iMax = property.Count;
							buff.putShort((short) iMax);
							for(int j = 0; j < iMax; j++) {
								PlayerInvitation listElement = property[j];
								if(listElement == null) {
								 	// Null invitations become a bare NULL_TYPE tag so that the
								 	// element count written earlier still matches the number of
								 	// entries.
								 	buff.put(SerializationTypes.NULL_TYPE);
								} else {
									BinaryOutputStream.writeObject(this, listElement, buff);
								}
							}
							// The length spans from the start of the reserved length field to the
							// end of the last element, and is patched only after the loop has
							// finished.
							buff.putIntAt(sizeBeforeWrite, buff.position() - sizeBeforeWrite);
							isWritten = true;
						}
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}

		/// <summary>
		/// Writes only the request id, so the count is 0 or 1. As in every writer here, the count
		/// is patched last, after all properties have been tried.
		/// </summary>
		public void writeGetPlayerInvitationsRequest(Serializable serializable, BinaryStream buff) {
			int beforeNumberOfPropPosition = buff.position();
			buff.skip(2); // Number of properties pos
			short numberOfProp = 0;
			bool isWritten = false;
			GetPlayerInvitationsRequest settParticularMessage = (GetPlayerInvitationsRequest) serializable;
			if(settParticularMessage.isRequestIdSet()) {
					isWritten = BinaryOutputStream.writeStringProperty(settParticularMessage.getRequestId(), 0, buff);
					if(isWritten) {
						numberOfProp++;
					}
			}
			buff.putShortAt(beforeNumberOfPropPosition, numberOfProp); // Set the number of properties
		}
	}
}
