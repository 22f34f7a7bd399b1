/*
 * Writes account, login, profile, friend, challenge and invitation messages into a StringStream as
 * a counted set of numbered properties. Every writer uses one layout: it remembers the current
 * position, reserves a two-position slot for the property count, and writes each property whose
 * is...Set flag is true through the StringOutputStream helpers. It counts only the writes that
 * report success and then patches that count into the reserved slot. Property number 0 always
 * carries the request id, and the other fields take 2, 3 and upward; no writer here uses number 1.
 * Three response writers also write a list property by hand, with a length slot that is filled in
 * after the elements.
 */
using com.rallatra.impl.serialization;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using com.rallatra.serialization;
using com.rallatra.serialization.str;

/// <summary>
/// Populate the serialization buffer with property
/// </summary>
namespace selritra2013.ngdl.serializers
{
    public partial class StringGameSerializerFactory : SerializerFactory
    { 
        // ----------------------------------------------- write
        public void writeInvitePlayerByLoginRequest(Serializable serializable, StringStream buff)
        {
            // pos is taken before the skip, so it points at the start of the reserved count slot.
            // The final putShortAt writes back to this exact spot, which is why the skip must
            // directly follow this line.
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            // This flag is shared by every property block. Each block assigns it before testing
            // it, so a true left over from an earlier block is never counted a second time.
            bool bool_result = false;
        
            // If the message is of another type, this cast throws InvalidCastException after the
            // two-position slot has already been skipped, so the buffer is left advanced with no
            // count written into it.
            InvitePlayerByLoginRequest invitePlayerByLoginRequest = (InvitePlayerByLoginRequest) serializable;

            // request id
            if (invitePlayerByLoginRequest.isRequestIdSet())
            {
                // Property number 0 is the request id in every writer of this class. An unset id
                // writes nothing, and the count is one lower.
                bool_result = StringOutputStream.writeStringProperty(invitePlayerByLoginRequest.getRequestId(), 0, buff);
                // Only a write that reports true is counted, so the stored count matches the
                // properties actually present even when the helper declines to write a value.
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // login
            if (invitePlayerByLoginRequest.isLoginSet())
            {
                // The login follows as property 2 because number 1 is skipped. A message with both
                // fields set holds properties 0 and 2 and a count of 2.
                bool_result = StringOutputStream.writeStringProperty(invitePlayerByLoginRequest.getLogin(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a sign-up reply: the request id as a string, then the status and the player as
        /// nested objects numbered 2 and 3. With all three written, the count patched in at pos is
        /// 3; with only the status written, it is 1.
        /// </summary>
        public void writeSignUpResponse(Serializable serializable, StringStream buff)
        {
            // The same position, reserve and back-patch pattern as the first writer; the count
            // slot is filled only after every block below has run.
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            SignUpResponse signUpResponse = (SignUpResponse) serializable;

            // request id
            if (signUpResponse.isRequestIdSet())
            {
                // The request id is a string property with number 0, as in every other writer
                // here.
                bool_result = StringOutputStream.writeStringProperty(signUpResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // sign up status
            if (signUpResponse.isSignUpStatusSet())
            {
                // Object values go through writeObjectProperty, which receives this factory along
                // with the value; the string helper takes no factory.
                bool_result = StringOutputStream.writeObjectProperty(this, signUpResponse.getSignUpStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player
            if (signUpResponse.isPlayerSet())
            {
                // The player is property 3. If the status was not set, the stream holds properties
                // 0 and 3 with a count of 2, so the numbers in the stream are not contiguous.
                bool_result = StringOutputStream.writeObjectProperty(this, signUpResponse.getPlayer(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a sign-up request with up to four properties: request id 0, login 2, password 3
        /// and the player profile 4 as a nested object. Each field is tested and written on its
        /// own, in ascending number order.
        /// </summary>
        public void writeSignUpRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            SignUpRequest signUpRequest = (SignUpRequest) serializable;

            // request id
            if (signUpRequest.isRequestIdSet())
            {
                bool_result = StringOutputStream.writeStringProperty(signUpRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // login
            if (signUpRequest.isLoginSet())
            {
                // The login is property 2; it is written even when the request id before it was
                // absent.
                bool_result = StringOutputStream.writeStringProperty(signUpRequest.getLogin(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // password
            if (signUpRequest.isPasswordSet())
            {
                // The password is written as a plain string property by the same helper as the
                // login; this method does not change it first.
                bool_result = StringOutputStream.writeStringProperty(signUpRequest.getPassword(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player profile
            if (signUpRequest.isPlayerProfileSet())
            {
                // The profile is the only object-valued field of this request and is written last,
                // after the three strings. A fully written request has a count of 4.
                bool_result = StringOutputStream.writeObjectProperty(this, signUpRequest.getPlayerProfile(), 4, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes the reply to a forgot-password request: the request id as property 0 and the
        /// status object as property 2, so the patched count is 0, 1 or 2.
        /// </summary>
        public void writeForgotPasswordResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            ForgotPasswordResponse forgotPasswordResponse = (ForgotPasswordResponse) serializable;

            // request id
            if (forgotPasswordResponse.isRequestIdSet())
            {
                // The request id is written only when its flag is set, as in every writer of the
                // class.
                bool_result = StringOutputStream.writeStringProperty(forgotPasswordResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // forgot password status
            if (forgotPasswordResponse.isForgotPasswordStatusSet())
            {
                // The status object is property 2 and is counted only if writeObjectProperty
                // reports success.
                bool_result = StringOutputStream.writeObjectProperty(this, forgotPasswordResponse.getForgotPasswordStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Has the same two-field shape as writeInvitePlayerByLoginRequest: the request id as
        /// property 0 and the login string as property 2.
        /// </summary>
        public void writeForgotPasswordByLoginRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            ForgotPasswordByLoginRequest forgotPasswordByLoginRequest = (ForgotPasswordByLoginRequest) serializable;

            // request id
            if (forgotPasswordByLoginRequest.isRequestIdSet())
            {
                // Property 0 holds the request id, as it does everywhere in this class.
                bool_result = StringOutputStream.writeStringProperty(forgotPasswordByLoginRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // login
            if (forgotPasswordByLoginRequest.isLoginSet())
            {
                // The login string is property 2; with only this field set, the stream holds one
                // property, and the count is 1.
                bool_result = StringOutputStream.writeStringProperty(forgotPasswordByLoginRequest.getLogin(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Has the same layout as the login variant above, except that property 2 carries the email
        /// string.
        /// </summary>
        public void writeForgotPasswordByEmailRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            ForgotPasswordByEmailRequest forgotPasswordByEmailRequest = (ForgotPasswordByEmailRequest) serializable;

            // request id
            if (forgotPasswordByEmailRequest.isRequestIdSet())
            {
                // The request id is written first, as property 0.
                bool_result = StringOutputStream.writeStringProperty(forgotPasswordByEmailRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // email
            if (forgotPasswordByEmailRequest.isEmailSet())
            {
                // The email is property 2 and is written by the same string helper as the login in
                // the variant above.
                bool_result = StringOutputStream.writeStringProperty(forgotPasswordByEmailRequest.getEmail(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Follows writeSignUpResponse field for field: the request id as string property 0, the
        /// status object as property 2 and the player object as property 3.
        /// </summary>
        public void writeLoginResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            LoginResponse loginResponse = (LoginResponse) serializable;

            // request id
            if (loginResponse.isRequestIdSet())
            {
                // Property 0 holds the request id and is counted only when the write reports true.
                bool_result = StringOutputStream.writeStringProperty(loginResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // login status
            if (loginResponse.isLoginStatusSet())
            {
                // The login status is written as a nested object through the factory-aware helper.
                bool_result = StringOutputStream.writeObjectProperty(this, loginResponse.getLoginStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player
            if (loginResponse.isPlayerSet())
            {
                // The player object is property 3; a reply with only the id and the player set
                // still numbers the player 3, not 2.
                bool_result = StringOutputStream.writeObjectProperty(this, loginResponse.getPlayer(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a login request: the request id as property 0, the login as 2, the password as 3
        /// and the client application as object property 4. With all four written, the count is 4.
        /// </summary>
        public void writeLoginRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            LoginRequest loginRequest = (LoginRequest) serializable;

            // request id
            if (loginRequest.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(loginRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // login
            if (loginRequest.isLoginSet())
            {
                // The login string is property 2.
                bool_result = StringOutputStream.writeStringProperty(loginRequest.getLogin(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // password
            if (loginRequest.isPasswordSet())
            {
                // The password is property 3 and is written by the same string helper as the
                // login.
                bool_result = StringOutputStream.writeStringProperty(loginRequest.getPassword(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // client application
            if (loginRequest.isClientApplicationSet())
            {
                // The client application is the only nested object here and is written after the
                // three strings.
                bool_result = StringOutputStream.writeObjectProperty(this, loginRequest.getClientApplication(), 4, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes the reply to a profile save: the request id as property 0 and the save status
        /// object as property 2, for a count of at most 2.
        /// </summary>
        public void writeSavePlayerProfileResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            SavePlayerProfileResponse savePlayerProfileResponse = (SavePlayerProfileResponse) serializable;

            // request id
            if (savePlayerProfileResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(savePlayerProfileResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // save player profile status
            if (savePlayerProfileResponse.isSavePlayerProfileStatusSet())
            {
                // The status object is property 2; if it is unset or not written, the message
                // carries only the request id.
                bool_result = StringOutputStream.writeObjectProperty(this, savePlayerProfileResponse.getSavePlayerProfileStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a profile save request: the request id as property 0 and the whole profile as
        /// nested object property 2.
        /// </summary>
        public void writeSavePlayerProfileRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            SavePlayerProfileRequest savePlayerProfileRequest = (SavePlayerProfileRequest) serializable;

            // request id
            if (savePlayerProfileRequest.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(savePlayerProfileRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // profile
            if (savePlayerProfileRequest.isProfileSet())
            {
                // The profile is handed to writeObjectProperty with this factory; whatever that
                // helper writes for it lies between the count slot and the end of this message.
                bool_result = StringOutputStream.writeObjectProperty(this, savePlayerProfileRequest.getProfile(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes the reply to a profile fetch: the request id as property 0, the status object as
        /// property 2 and the profile object as property 3.
        /// </summary>
        public void writeGetPlayerProfileResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetPlayerProfileResponse getPlayerProfileResponse = (GetPlayerProfileResponse) serializable;

            // request id
            if (getPlayerProfileResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(getPlayerProfileResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // get player profile status
            if (getPlayerProfileResponse.isGetPlayerProfileStatusSet())
            {
                // The status object is property 2.
                bool_result = StringOutputStream.writeObjectProperty(this, getPlayerProfileResponse.getGetPlayerProfileStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // profile
            if (getPlayerProfileResponse.isProfileSet())
            {
                // The profile object is property 3 and is counted on its own, whether or not the
                // status was written.
                bool_result = StringOutputStream.writeObjectProperty(this, getPlayerProfileResponse.getProfile(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a request that carries only the request id. With the id unset, the message is
        /// just the count slot holding 0.
        /// </summary>
        public void writeGetPlayerProfileRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetPlayerProfileRequest getPlayerProfileRequest = (GetPlayerProfileRequest) serializable;

            // request id
            if (getPlayerProfileRequest.isRequestIdSet())
            {
                // The single possible property, so the patched count here is always 0 or 1.
                bool_result = StringOutputStream.writeStringProperty(getPlayerProfileRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a profile fetch for a given player: the request id as property 0 and the player
        /// id string as property 2.
        /// </summary>
        public void writeGetPlayerProfileByPlayerIdRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetPlayerProfileByPlayerIdRequest getPlayerProfileByPlayerIdRequest = (GetPlayerProfileByPlayerIdRequest) serializable;

            // request id
            if (getPlayerProfileByPlayerIdRequest.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(getPlayerProfileByPlayerIdRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player id
            if (getPlayerProfileByPlayerIdRequest.isPlayerIdSet())
            {
                // The player id is written as a string property, not as a nested object.
                bool_result = StringOutputStream.writeStringProperty(getPlayerProfileByPlayerIdRequest.getPlayerId(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Has the same three-field reply layout as the login and sign-up responses: the request id
        /// as 0, the status object as 2 and the player object as 3.
        /// </summary>
        public void writeLogoutResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            LogoutResponse logoutResponse = (LogoutResponse) serializable;

            // request id
            if (logoutResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(logoutResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // logout status
            if (logoutResponse.isLogoutStatusSet())
            {
                // The logout status object is property 2.
                bool_result = StringOutputStream.writeObjectProperty(this, logoutResponse.getLogoutStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player
            if (logoutResponse.isPlayerSet())
            {
                // The player object is property 3; it is counted only when writeObjectProperty
                // reports true.
                bool_result = StringOutputStream.writeObjectProperty(this, logoutResponse.getPlayer(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// A logout request carries only the request id, so its count is 0 or 1.
        /// </summary>
        public void writeLogoutRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            LogoutRequest logoutRequest = (LogoutRequest) serializable;

            // request id
            if (logoutRequest.isRequestIdSet())
            {
                // The only property this writer can write.
                bool_result = StringOutputStream.writeStringProperty(logoutRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a challenge reply that mixes types: the request id string as 0, the status object
        /// as 2 and the player id string as 3.
        /// </summary>
        public void writeChallengeFriendResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            ChallengeFriendResponse challengeFriendResponse = (ChallengeFriendResponse) serializable;

            // request id
            if (challengeFriendResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(challengeFriendResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // challenge friend status
            if (challengeFriendResponse.isChallengeFriendStatusSet())
            {
                // The status is the only object here and goes through writeObjectProperty.
                bool_result = StringOutputStream.writeObjectProperty(this, challengeFriendResponse.getChallengeFriendStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player id
            if (challengeFriendResponse.isPlayerIdSet())
            {
                // The player id is a string property with number 3, written with the string helper
                // even though it follows an object.
                bool_result = StringOutputStream.writeStringProperty(challengeFriendResponse.getPlayerId(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a challenge request: the request id as property 0 and the challenged player id as
        /// string property 2.
        /// </summary>
        public void writeChallengeFriendRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            ChallengeFriendRequest challengeFriendRequest = (ChallengeFriendRequest) serializable;

            // request id
            if (challengeFriendRequest.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(challengeFriendRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player id
            if (challengeFriendRequest.isPlayerIdSet())
            {
                // The player id is property 2; with the request id unset, it is the only property,
                // and the count is 1.
                bool_result = StringOutputStream.writeStringProperty(challengeFriendRequest.getPlayerId(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Has the same shape as writeChallengeFriendResponse, with a third-party id string in
        /// place of the player id as property 3.
        /// </summary>
        public void writeChallengeThirdPartyFriendResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            ChallengeThirdPartyFriendResponse challengeThirdPartyFriendResponse = (ChallengeThirdPartyFriendResponse) serializable;

            // request id
            if (challengeThirdPartyFriendResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(challengeThirdPartyFriendResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // challenge third party friend status
            if (challengeThirdPartyFriendResponse.isChallengeThirdPartyFriendStatusSet())
            {
                // The status object is property 2.
                bool_result = StringOutputStream.writeObjectProperty(this, challengeThirdPartyFriendResponse.getChallengeThirdPartyFriendStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // third party id
            if (challengeThirdPartyFriendResponse.isThirdPartyIdSet())
            {
                // The third-party id is written as string property 3.
                bool_result = StringOutputStream.writeStringProperty(challengeThirdPartyFriendResponse.getThirdPartyId(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes the largest request in this class: six string properties, numbered 0 and 2
        /// through 6, so the patched count ranges from 0 to 6.
        /// </summary>
        public void writeChallengeThirdPartyFriendRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            ChallengeThirdPartyFriendRequest challengeThirdPartyFriendRequest = (ChallengeThirdPartyFriendRequest) serializable;

            // request id
            if (challengeThirdPartyFriendRequest.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(challengeThirdPartyFriendRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // third party id
            if (challengeThirdPartyFriendRequest.isThirdPartyIdSet())
            {
                // The third-party id is property 2.
                bool_result = StringOutputStream.writeStringProperty(challengeThirdPartyFriendRequest.getThirdPartyId(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // title
            if (challengeThirdPartyFriendRequest.isTitleSet())
            {
                // The title is property 3.
                bool_result = StringOutputStream.writeStringProperty(challengeThirdPartyFriendRequest.getTitle(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // challenge message
            if (challengeThirdPartyFriendRequest.isChallengeMessageSet())
            {
                // The challenge message is property 4.
                bool_result = StringOutputStream.writeStringProperty(challengeThirdPartyFriendRequest.getChallengeMessage(), 4, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // picture url
            if (challengeThirdPartyFriendRequest.isPictureUrlSet())
            {
                // The picture url is written as string property 5; this method does not check its
                // form.
                bool_result = StringOutputStream.writeStringProperty(challengeThirdPartyFriendRequest.getPictureUrl(), 5, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // link
            if (challengeThirdPartyFriendRequest.isLinkSet())
            {
                // The link is property 6, the highest property number used anywhere in this class.
                bool_result = StringOutputStream.writeStringProperty(challengeThirdPartyFriendRequest.getLink(), 6, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a friends reply: the request id as property 0, the status object as 2 and the
        /// friends list as 3. The list is laid out inline rather than through a helper.
        /// </summary>
        public void writeGetFriendsResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetFriendsResponse getFriendsResponse = (GetFriendsResponse) serializable;

            // request id
            if (getFriendsResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(getFriendsResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // get friends status
            if (getFriendsResponse.isGetFriendsStatusSet())
            {
                // The status object is property 2; its result is left in bool_result, but the list
                // block below always overwrites it.
                bool_result = StringOutputStream.writeObjectProperty(this, getFriendsResponse.getGetFriendsStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
             // friends    
            if (getFriendsResponse.isFriendsSet())
            {
                // This block lays out the property number, type tag, length slot, count and
                // elements itself instead of calling a StringOutputStream property helper.
                System.Collections.Generic.List<Player> tempFriends = getFriendsResponse.getFriends();
                // A list that is flagged as set but null writes nothing and is left out of the
                // count, so the flag alone does not mean property 3 appears.
                if (tempFriends == null)
                {
                    // Assigning false here also clears any true left from the status block above,
                    // which would otherwise count a property with nothing written.
                    bool_result = false;
                }
                else
                {
                    // The property number 3 is written directly as a short, where the other blocks
                    // pass the number to a helper instead.
                    buff.putShort(3); //property number
                    // The LIST type tag comes right after the number and before the length slot.
                    buff.put(SerializationTypes.LIST);
                    // listSizePos marks the reserved length slot; the back-fill after the loop
                    // measures from this position.
                    int listSizePos = buff.position();
                    // These four positions hold the encoded length of the list, not the number of
                    // its elements, which follows separately.
                    buff.skip(4); //size of the list
                    int size = tempFriends.Count;
                    // The element count is narrowed to short before writing, while the loop below
                    // still walks every element using the int count.
                    buff.putShort((short)size);
                    for (int i = 0; i < size; ++i)
                    {
                        Player o = tempFriends[i];
                        // A null entry is kept as a single NULL_TYPE marker, so the number of
                        // entries written still equals the count written above.
                        if (o == null)
                        {
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            // Each non-null player goes through StringOutputStream.writeObject,
                            // which is handed this factory as well.
                            StringOutputStream.writeObject(this, o, buff);
                        }
                    }
                    // Fills in the length as the distance from listSizePos to the current
                    // position, which covers the four-position slot itself, the count and all
                    // elements. For an empty list with a two-position count, the size that skip(2)
                    // reserves for the property count, the stored value is 6.
                    buff.putIntAt(listSizePos, buff.position() - listSizePos);
                    // Set only after the length is filled in, so the list is counted exactly when
                    // its whole encoding is in the stream.
                    bool_result = true;
                }
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// A friends request carries only the request id, so its count is 0 or 1.
        /// </summary>
        public void writeGetFriendsRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetFriendsRequest getFriendsRequest = (GetFriendsRequest) serializable;

            // request id
            if (getFriendsRequest.isRequestIdSet())
            {
                // The only property this writer can write.
                bool_result = StringOutputStream.writeStringProperty(getFriendsRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes a friends request for a given player: the request id as property 0 and the player
        /// id string as property 2.
        /// </summary>
        public void writeGetFriendsByPlayerIdRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetFriendsByPlayerIdRequest getFriendsByPlayerIdRequest = (GetFriendsByPlayerIdRequest) serializable;

            // request id
            if (getFriendsByPlayerIdRequest.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(getFriendsByPlayerIdRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player id
            if (getFriendsByPlayerIdRequest.isPlayerIdSet())
            {
                // The player id is property 2 and is written with the string helper.
                bool_result = StringOutputStream.writeStringProperty(getFriendsByPlayerIdRequest.getPlayerId(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Has the same layout as writeGetFriendsResponse; only the status type and the list getter
        /// differ, and the list is again property 3 of Player entries.
        /// </summary>
        public void writeGetThirdPartyFriendsResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetThirdPartyFriendsResponse getThirdPartyFriendsResponse = (GetThirdPartyFriendsResponse) serializable;

            // request id
            if (getThirdPartyFriendsResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(getThirdPartyFriendsResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // get third party friends status
            if (getThirdPartyFriendsResponse.isGetThirdPartyFriendsStatusSet())
            {
                // The status object is property 2.
                bool_result = StringOutputStream.writeObjectProperty(this, getThirdPartyFriendsResponse.getGetThirdPartyFriendsStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
             // third party friends    
            if (getThirdPartyFriendsResponse.isThirdPartyFriendsSet())
            {
                // The list is laid out inline, exactly as in the friends reply above.
                System.Collections.Generic.List<Player> tempThirdPartyFriends = getThirdPartyFriendsResponse.getThirdPartyFriends();
                // A null list writes nothing and is not counted, even though its flag is set.
                if (tempThirdPartyFriends == null)
                {
                    bool_result = false;
                }
                else
                {
                    // Writes property number 3 and then the LIST tag, in the same order as the
                    // friends reply.
                    buff.putShort(3); //property number
                    buff.put(SerializationTypes.LIST);
                    int listSizePos = buff.position();
                    // Reserves the length slot that is filled in once every entry has been
                    // written.
                    buff.skip(4); //size of the list
                    int size = tempThirdPartyFriends.Count;
                    // The entry count is stored as a short, ahead of the entries.
                    buff.putShort((short)size);
                    for (int i = 0; i < size; ++i)
                    {
                        Player o = tempThirdPartyFriends[i];
                        if (o == null)
                        {
                            // A null player becomes one NULL_TYPE marker, which keeps the entries
                            // aligned with the count.
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            StringOutputStream.writeObject(this, o, buff);
                        }
                    }
                    // The length runs from the start of the reserved slot to the end of the last
                    // entry.
                    buff.putIntAt(listSizePos, buff.position() - listSizePos);
                    // Counted only after the complete list, including its length, is in the
                    // buffer.
                    bool_result = true;
                }
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// A third-party friends request carries only the request id.
        /// </summary>
        public void writeGetThirdPartyFriendsRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetThirdPartyFriendsRequest getThirdPartyFriendsRequest = (GetThirdPartyFriendsRequest) serializable;

            // request id
            if (getThirdPartyFriendsRequest.isRequestIdSet())
            {
                // The only possible property, so the count is 0 or 1.
                bool_result = StringOutputStream.writeStringProperty(getThirdPartyFriendsRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes an invitations reply with the same list layout as the friends replies, but the
        /// list property 3 holds PlayerInvitation entries instead of players.
        /// </summary>
        public void writeGetPlayerInvitationsResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetPlayerInvitationsResponse getPlayerInvitationsResponse = (GetPlayerInvitationsResponse) serializable;

            // request id
            if (getPlayerInvitationsResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(getPlayerInvitationsResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // get player invitations status
            if (getPlayerInvitationsResponse.isGetPlayerInvitationsStatusSet())
            {
                // The status object is property 2.
                bool_result = StringOutputStream.writeObjectProperty(this, getPlayerInvitationsResponse.getGetPlayerInvitationsStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
             // invitations    
            if (getPlayerInvitationsResponse.isInvitationsSet())
            {
                // The invitations list is written inline with the same number, tag, length, count
                // and entries layout.
                System.Collections.Generic.List<PlayerInvitation> tempInvitations = getPlayerInvitationsResponse.getInvitations();
                // A null list is skipped entirely and leaves the count unchanged.
                if (tempInvitations == null)
                {
                    bool_result = false;
                }
                else
                {
                    // Property number 3, followed by the LIST type tag.
                    buff.putShort(3); //property number
                    buff.put(SerializationTypes.LIST);
                    int listSizePos = buff.position();
                    // The length slot is reserved here and filled in after the loop.
                    buff.skip(4); //size of the list
                    int size = tempInvitations.Count;
                    // The invitation count is narrowed to short, like the player counts above.
                    buff.putShort((short)size);
                    for (int i = 0; i < size; ++i)
                    {
                        PlayerInvitation o = tempInvitations[i];
                        if (o == null)
                        {
                            // A missing invitation is written as a NULL_TYPE marker rather than
                            // dropped, so positions in the list are kept.
                            buff.put(SerializationTypes.NULL_TYPE);
                        }
                        else
                        {
                            // Each invitation is written as an object through writeObject with
                            // this factory.
                            StringOutputStream.writeObject(this, o, buff);
                        }
                    }
                    // The stored length includes the reserved slot, the count and every invitation
                    // written above.
                    buff.putIntAt(listSizePos, buff.position() - listSizePos);
                    // Marks the list as written so it is included in the property count.
                    bool_result = true;
                }
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// An invitations request carries only the request id.
        /// </summary>
        public void writeGetPlayerInvitationsRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            GetPlayerInvitationsRequest getPlayerInvitationsRequest = (GetPlayerInvitationsRequest) serializable;

            // request id
            if (getPlayerInvitationsRequest.isRequestIdSet())
            {
                // The only possible property, so the count is 0 or 1.
                bool_result = StringOutputStream.writeStringProperty(getPlayerInvitationsRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes the reply to accepting an invitation: the request id as 0, the status object as 2
        /// and the invitation id string as 3.
        /// </summary>
        public void writeAcceptPlayerInvitationResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            AcceptPlayerInvitationResponse acceptPlayerInvitationResponse = (AcceptPlayerInvitationResponse) serializable;

            // request id
            if (acceptPlayerInvitationResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(acceptPlayerInvitationResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // accept player invitation status
            if (acceptPlayerInvitationResponse.isAcceptPlayerInvitationStatusSet())
            {
                // The accept status object is property 2.
                bool_result = StringOutputStream.writeObjectProperty(this, acceptPlayerInvitationResponse.getAcceptPlayerInvitationStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player invitation id
            if (acceptPlayerInvitationResponse.isPlayerInvitationIdSet())
            {
                // The invitation id is string property 3 and is counted independently of the
                // status.
                bool_result = StringOutputStream.writeStringProperty(acceptPlayerInvitationResponse.getPlayerInvitationId(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Writes an accept request: the request id as property 0 and the invitation id string as
        /// property 2.
        /// </summary>
        public void writeAcceptPlayerInvitationRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            AcceptPlayerInvitationRequest acceptPlayerInvitationRequest = (AcceptPlayerInvitationRequest) serializable;

            // request id
            if (acceptPlayerInvitationRequest.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(acceptPlayerInvitationRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // invitation id
            if (acceptPlayerInvitationRequest.isInvitationIdSet())
            {
                // The invitation id is property 2; with both fields written, the count is 2.
                bool_result = StringOutputStream.writeStringProperty(acceptPlayerInvitationRequest.getInvitationId(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Has the same layout as writeAcceptPlayerInvitationResponse, with the ignore status
        /// object as property 2 and the invitation id as 3.
        /// </summary>
        public void writeIgnorePlayerInvitationResponse(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            IgnorePlayerInvitationResponse ignorePlayerInvitationResponse = (IgnorePlayerInvitationResponse) serializable;

            // request id
            if (ignorePlayerInvitationResponse.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(ignorePlayerInvitationResponse.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // ignore player invitation status
            if (ignorePlayerInvitationResponse.isIgnorePlayerInvitationStatusSet())
            {
                // The ignore status object is property 2.
                bool_result = StringOutputStream.writeObjectProperty(this, ignorePlayerInvitationResponse.getIgnorePlayerInvitationStatus(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // player invitation id
            if (ignorePlayerInvitationResponse.isPlayerInvitationIdSet())
            {
                // The invitation id is string property 3.
                bool_result = StringOutputStream.writeStringProperty(ignorePlayerInvitationResponse.getPlayerInvitationId(), 3, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    
        /// <summary>
        /// Has the same two-field layout as the accept request: the request id as 0 and the
        /// invitation id as 2.
        /// </summary>
        public void writeIgnorePlayerInvitationRequest(Serializable serializable, StringStream buff)
        {
            int pos = buff.position();
            buff.skip(2); // skip the property count
            short nbProperties = 0; // will be necessary, because we could have value which are not write
            bool bool_result = false;
        
            IgnorePlayerInvitationRequest ignorePlayerInvitationRequest = (IgnorePlayerInvitationRequest) serializable;

            // request id
            if (ignorePlayerInvitationRequest.isRequestIdSet())
            {
                // Property 0 holds the request id.
                bool_result = StringOutputStream.writeStringProperty(ignorePlayerInvitationRequest.getRequestId(), 0, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }
        
            // invitation id
            if (ignorePlayerInvitationRequest.isInvitationIdSet())
            {
                // The invitation id is property 2, the last property this class writes before the
                // count for this message is patched in.
                bool_result = StringOutputStream.writeStringProperty(ignorePlayerInvitationRequest.getInvitationId(), 2, buff);
                if (bool_result)
                {
                    nbProperties++;
                }
            }

            // number of properties
            buff.putShortAt(pos, nbProperties);
        }
    }
}
