/*
 * Turns tagged binary records from a BinaryStream into new request and response objects for friend
 * lists, third-party friend challenges, player invitations, score submission, leaderboards, store
 * purchases and player wallets. Every reader here follows one pattern: create an empty object,
 * read a short property count, then read that many pairs of a short tag and a value, sending known
 * tags to a setter and unknown tags to BinaryInputStream.skipProperty. Nested objects are decoded
 * by passing this factory back into BinaryInputStream.readObject, so decoding recurses through the
 * same factory. The only state shared between calls is the stream position, so each branch must
 * consume exactly one property's bytes or every later read goes out of step.
 */
namespace selritra2013.ngdl.serializers
{
    using System;
    using System.Collections.Generic;
    using com.rallatra.network;
    using com.rallatra.serialization;
    using com.rallatra.serialization.binary;

    public partial class BinaryGameSerializerFactory : SerializerFactory
    {
        #region Serialization block
        /// <summary>
        /// Reads tag 0 as the request id, tag 2 as a nested status object and tag 3 as a
        /// third-party id string. Any property not present in the stream is never set, so it keeps
        /// whatever default the new object has.
        /// </summary>
        public Serializable readChallengeThirdPartyFriendResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.ChallengeThirdPartyFriendResponse obj = new com.rallatra.ngdl.nobjects.ChallengeThirdPartyFriendResponse();
            // The count is a signed short, so a record holds at most 32767 properties; a zero or
            // negative count skips the loop and returns the empty object.
            short len = BinaryInputStream.getShort(buff);

            // One iteration per property; tags may arrive in any order because each iteration
            // dispatches on its own tag, and a repeated tag calls the same setter again with the
            // later value.
            for (int i = 0; i < len; i++)
            {
                // The tag alone picks the decoder for the value that follows, so the branches
                // below decide how many bytes are consumed next.
                short typ = BinaryInputStream.getShort(buff);
                // Tag 0 is the request id in every reader of this file; no reader here has a
                // branch for tag 1, so a tag 1 property falls through to skipProperty like any
                // unknown tag.
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    // readObject receives this factory so the nested value is decoded by the
                    // matching reader, then cast to the status type; a reference cast in C# throws
                    // InvalidCastException if the decoded object is some other non-null type.
                    obj.setChallengeThirdPartyFriendStatus((com.rallatra.ngdl.nobjects.ChallengeThirdPartyFriendStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    obj.setThirdPartyId(BinaryInputStream.readString(buff));
                }
                else
                {
                    // Skipping keeps the stream aligned when the record carries a property this
                    // reader does not know, so a record with extra tags still decodes; for example
                    // tags 0, 7 and 3 set the request id, step past tag 7 and set the third-party
                    // id.
                    BinaryInputStream.skipProperty(buff);
                }
            }

            // The loop ends after exactly len properties, leaving the stream at the first byte
            // after this record for whatever the caller reads next.
            return obj;
        }

        /// <summary>
        /// Reads a challenge request from six string properties: request id (0), third-party id
        /// (2), title (3), challenge message (4), picture URL (5) and link (6). All values go
        /// through readString, and no nested objects are read.
        /// </summary>
        public Serializable readChallengeThirdPartyFriendRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.ChallengeThirdPartyFriendRequest obj = new com.rallatra.ngdl.nobjects.ChallengeThirdPartyFriendRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setThirdPartyId(BinaryInputStream.readString(buff));
                }
                else if (typ == 3)
                {
                    obj.setTitle(BinaryInputStream.readString(buff));
                }
                else if (typ == 4)
                {
                    obj.setChallengeMessage(BinaryInputStream.readString(buff));
                }
                else if (typ == 5)
                {
                    obj.setPictureUrl(BinaryInputStream.readString(buff));
                }
                else if (typ == 6)
                {
                    obj.setLink(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads tag 0 as the request id, tag 2 as a nested status and tag 3 as an inline list of
        /// players decoded element by element.
        /// </summary>
        public Serializable readGetFriendsResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetFriendsResponse obj = new com.rallatra.ngdl.nobjects.GetFriendsResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setGetFriendsStatus((com.rallatra.ngdl.nobjects.GetFriendsStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    // Starts as null so that a null marker in the stream yields a null list on the
                    // response rather than an empty one.
                    List<com.rallatra.ngdl.nobjects.Player> lst = null;
                    // The first byte of the list property is a type marker read directly from the
                    // stream, not through readObject.
                    byte objType = buff.get();
                    // Only a non-null marker is followed by list data; when the marker is
                    // NULL_TYPE nothing more belongs to this property and the loop moves to the
                    // next tag.
                    if (objType != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
                    {
                        // This int is read and thrown away; consuming it is what places the stream
                        // at the short element count that follows.
                        buff.getInt();
                        // The element count is read as a short and widened to int, so a negative
                        // value means zero iterations and an empty, non-null list.
                        int len2 = buff.getShort();
                        lst = new List<com.rallatra.ngdl.nobjects.Player>();
                        // For example, a count of 2 runs two readObject calls, each decoding one
                        // full nested player record before the next begins.
                        for (int j = 0; j < len2; j++)
                        {
                            // Each element is decoded recursively by this factory and cast to
                            // Player; an element of another non-null type throws
                            // InvalidCastException and stops the whole read.
                            lst.Add((com.rallatra.ngdl.nobjects.Player)BinaryInputStream.readObject(this, buff));
                        }
                    }
                    // Called for both branches, so the response receives either null or the filled
                    // list; a second tag 3 in the same record replaces the first list.
                    obj.setFriends(lst);
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads a record whose only known property is the request id at tag 0; any other tag is
        /// skipped, so the request carries no more data from the stream.
        /// </summary>
        public Serializable readGetFriendsRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetFriendsRequest obj = new com.rallatra.ngdl.nobjects.GetFriendsRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id at tag 0 and a player id string at tag 2.
        /// </summary>
        public Serializable readGetFriendsByPlayerIdRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetFriendsByPlayerIdRequest obj = new com.rallatra.ngdl.nobjects.GetFriendsByPlayerIdRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setPlayerId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Decodes the same layout as the friends response: request id at tag 0, a nested status at
        /// tag 2 and, at tag 3, a null marker or an inline player list read with the same discarded
        /// int, short count and per-element readObject steps.
        /// </summary>
        public Serializable readGetThirdPartyFriendsResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetThirdPartyFriendsResponse obj = new com.rallatra.ngdl.nobjects.GetThirdPartyFriendsResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setGetThirdPartyFriendsStatus((com.rallatra.ngdl.nobjects.GetThirdPartyFriendsStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    // A null marker leaves this null, so setThirdPartyFriends receives null
                    // instead of an empty list.
                    List<com.rallatra.ngdl.nobjects.Player> lst = null;
                    byte objType = buff.get();
                    if (objType != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
                    {
                        buff.getInt();
                        // A negative count runs no iterations, producing an empty list rather than
                        // null.
                        int len2 = buff.getShort();
                        lst = new List<com.rallatra.ngdl.nobjects.Player>();
                        for (int j = 0; j < len2; j++)
                        {
                            lst.Add((com.rallatra.ngdl.nobjects.Player)BinaryInputStream.readObject(this, buff));
                        }
                    }
                    obj.setThirdPartyFriends(lst);
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Only tag 0, the request id, is read; every other property is skipped.
        /// </summary>
        public Serializable readGetThirdPartyFriendsRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetThirdPartyFriendsRequest obj = new com.rallatra.ngdl.nobjects.GetThirdPartyFriendsRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id at tag 0, a nested status at tag 2 and, at tag 3, an inline list of
        /// PlayerInvitation elements encoded like the player lists above.
        /// </summary>
        public Serializable readGetPlayerInvitationsResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetPlayerInvitationsResponse obj = new com.rallatra.ngdl.nobjects.GetPlayerInvitationsResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setGetPlayerInvitationsStatus((com.rallatra.ngdl.nobjects.GetPlayerInvitationsStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    // Null when the stream's marker byte is NULL_TYPE; otherwise filled from the
                    // element count.
                    List<com.rallatra.ngdl.nobjects.PlayerInvitation> lst = null;
                    byte objType = buff.get();
                    if (objType != com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE)
                    {
                        // Discarded int read only to move the stream to the short count, in the
                        // same way as the other inline lists in this file.
                        buff.getInt();
                        int len2 = buff.getShort();
                        lst = new List<com.rallatra.ngdl.nobjects.PlayerInvitation>();
                        for (int j = 0; j < len2; j++)
                        {
                            // Each element is decoded by this factory and must be a
                            // PlayerInvitation or the cast throws.
                            lst.Add((com.rallatra.ngdl.nobjects.PlayerInvitation)BinaryInputStream.readObject(this, buff));
                        }
                    }
                    obj.setInvitations(lst);
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Only tag 0, the request id, is read; any other tag is skipped.
        /// </summary>
        public Serializable readGetPlayerInvitationsRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetPlayerInvitationsRequest obj = new com.rallatra.ngdl.nobjects.GetPlayerInvitationsRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id at tag 0, a nested status at tag 2 and the invitation id string at
        /// tag 3.
        /// </summary>
        public Serializable readAcceptPlayerInvitationResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.AcceptPlayerInvitationResponse obj = new com.rallatra.ngdl.nobjects.AcceptPlayerInvitationResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setAcceptPlayerInvitationStatus((com.rallatra.ngdl.nobjects.AcceptPlayerInvitationStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    obj.setPlayerInvitationId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id at tag 0 and the invitation id string at tag 2; the response reader
        /// above puts its invitation id at tag 3 instead, so the tag numbers of request and
        /// response differ.
        /// </summary>
        public Serializable readAcceptPlayerInvitationRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.AcceptPlayerInvitationRequest obj = new com.rallatra.ngdl.nobjects.AcceptPlayerInvitationRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setInvitationId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Same layout as the accept response: request id (0), nested status (2) and invitation id
        /// string (3).
        /// </summary>
        public Serializable readIgnorePlayerInvitationResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.IgnorePlayerInvitationResponse obj = new com.rallatra.ngdl.nobjects.IgnorePlayerInvitationResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setIgnorePlayerInvitationStatus((com.rallatra.ngdl.nobjects.IgnorePlayerInvitationStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    obj.setPlayerInvitationId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Same layout as the accept request: request id at tag 0 and invitation id string at tag
        /// 2.
        /// </summary>
        public Serializable readIgnorePlayerInvitationRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.IgnorePlayerInvitationRequest obj = new com.rallatra.ngdl.nobjects.IgnorePlayerInvitationRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setInvitationId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads only the request id at tag 0 and a nested status at tag 2; any other tag is
        /// skipped.
        /// </summary>
        public Serializable readSubmitScoreResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.SubmitScoreResponse obj = new com.rallatra.ngdl.nobjects.SubmitScoreResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setSubmitScoreStatus((com.rallatra.ngdl.nobjects.SubmitScoreStatus)BinaryInputStream.readObject(this, buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0), the score value through readInteger (2) and the leaderboard id
        /// string (3).
        /// </summary>
        public Serializable readSubmitScoreRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.SubmitScoreRequest obj = new com.rallatra.ngdl.nobjects.SubmitScoreRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    // The value is decoded by readInteger rather than readString, so a property of
                    // another kind at this tag would misread the stream for the rest of the
                    // record.
                    obj.setValue(BinaryInputStream.readInteger(buff));
                }
                else if (typ == 3)
                {
                    obj.setLeaderboardId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Holds the same fields as the plain score request plus a name, which shifts the
        /// numbering: name at tag 2, value at tag 3 and leaderboard id at tag 4.
        /// </summary>
        public Serializable readSubmitScoreWithPlayerNameRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.SubmitScoreWithPlayerNameRequest obj = new com.rallatra.ngdl.nobjects.SubmitScoreWithPlayerNameRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setName(BinaryInputStream.readString(buff));
                }
                else if (typ == 3)
                {
                    // Tag 3 means the score value here but the leaderboard id in
                    // readSubmitScoreRequest, so each reader's tag table stands on its own.
                    obj.setValue(BinaryInputStream.readInteger(buff));
                }
                else if (typ == 4)
                {
                    obj.setLeaderboardId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0), a nested status (2) and a nested leaderboard object (3), both
        /// nested values decoded by readObject with this factory.
        /// </summary>
        public Serializable readGetLeaderboardResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetLeaderboardResponse obj = new com.rallatra.ngdl.nobjects.GetLeaderboardResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setGetLeaderboardStatus((com.rallatra.ngdl.nobjects.GetLeaderboardStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    // The whole leaderboard is a single nested object, so its entries are decoded
                    // inside the matching reader and not by an inline list here.
                    obj.setLeaderboard((com.rallatra.ngdl.nobjects.Leaderboard)BinaryInputStream.readObject(this, buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0), the leaderboard id string (2), a nested period object (3), and
        /// integer start (4) and limit (5).
        /// </summary>
        public Serializable readGetLeaderboardRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetLeaderboardRequest obj = new com.rallatra.ngdl.nobjects.GetLeaderboardRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setLeaderboardId(BinaryInputStream.readString(buff));
                }
                else if (typ == 3)
                {
                    // The period comes through readObject, so it is decoded from its own type
                    // information and cast to LeaderboardPeriod.
                    obj.setPeriod((com.rallatra.ngdl.nobjects.LeaderboardPeriod)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 4)
                {
                    // Start and limit are both read with readInteger; one that never appears in
                    // the stream is never set.
                    obj.setStart(BinaryInputStream.readInteger(buff));
                }
                else if (typ == 5)
                {
                    obj.setLimit(BinaryInputStream.readInteger(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0), a nested status (2), the bought item as a nested object (3)
        /// and an integer quantity (4).
        /// </summary>
        public Serializable readBuyItemResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.BuyItemResponse obj = new com.rallatra.ngdl.nobjects.BuyItemResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setBuyItemStatus((com.rallatra.ngdl.nobjects.BuyItemStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    // The item is decoded recursively by this factory and cast to Item.
                    obj.setBoughtItem((com.rallatra.ngdl.nobjects.Item)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 4)
                {
                    obj.setQuantity(BinaryInputStream.readInteger(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0), the item id string (2) and an integer quantity (3).
        /// </summary>
        public Serializable readBuyItemRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.BuyItemRequest obj = new com.rallatra.ngdl.nobjects.BuyItemRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setItemId(BinaryInputStream.readString(buff));
                }
                else if (typ == 3)
                {
                    obj.setQuantity(BinaryInputStream.readInteger(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0), a nested status (2) and the whole store as one nested object
        /// (3).
        /// </summary>
        public Serializable readGetStoreResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetStoreResponse obj = new com.rallatra.ngdl.nobjects.GetStoreResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setGetStoreStatus((com.rallatra.ngdl.nobjects.GetStoreStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    obj.setStore((com.rallatra.ngdl.nobjects.Store)BinaryInputStream.readObject(this, buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Only tag 0, the request id, is read; any other tag is skipped.
        /// </summary>
        public Serializable readGetStoreRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetStoreRequest obj = new com.rallatra.ngdl.nobjects.GetStoreRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Same layout as the buy response: request id (0), nested status (2), consumed item as a
        /// nested Item (3) and integer quantity (4).
        /// </summary>
        public Serializable readConsumeItemResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.ConsumeItemResponse obj = new com.rallatra.ngdl.nobjects.ConsumeItemResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setConsumeItemStatus((com.rallatra.ngdl.nobjects.ConsumeItemStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    obj.setConsumedItem((com.rallatra.ngdl.nobjects.Item)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 4)
                {
                    obj.setQuantity(BinaryInputStream.readInteger(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Same layout as the buy request: request id (0), item id string (2) and integer quantity
        /// (3).
        /// </summary>
        public Serializable readConsumeItemRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.ConsumeItemRequest obj = new com.rallatra.ngdl.nobjects.ConsumeItemRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setItemId(BinaryInputStream.readString(buff));
                }
                else if (typ == 3)
                {
                    obj.setQuantity(BinaryInputStream.readInteger(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0), a nested status (2) and an integer value (3) that readInteger
        /// decodes.
        /// </summary>
        public Serializable readIncreasePlayerWalletResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.IncreasePlayerWalletResponse obj = new com.rallatra.ngdl.nobjects.IncreasePlayerWalletResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setIncreasePlayerWalletStatus((com.rallatra.ngdl.nobjects.IncreasePlayerWalletStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    obj.setValue(BinaryInputStream.readInteger(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0) and the integer value (2).
        /// </summary>
        public Serializable readIncreasePlayerWalletRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.IncreasePlayerWalletRequest obj = new com.rallatra.ngdl.nobjects.IncreasePlayerWalletRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setValue(BinaryInputStream.readInteger(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Reads the request id (0), a nested status (2) and the wallet as a nested PlayerWallet
        /// object (3).
        /// </summary>
        public Serializable readGetPlayerWalletResponse(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetPlayerWalletResponse obj = new com.rallatra.ngdl.nobjects.GetPlayerWalletResponse();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (typ == 2)
                {
                    obj.setGetPlayerWalletStatus((com.rallatra.ngdl.nobjects.GetPlayerWalletStatus)BinaryInputStream.readObject(this, buff));
                }
                else if (typ == 3)
                {
                    obj.setWallet((com.rallatra.ngdl.nobjects.PlayerWallet)BinaryInputStream.readObject(this, buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            return obj;
        }

        /// <summary>
        /// Only tag 0, the request id, is read; other tags are skipped, so a wallet request carries
        /// no more data from the stream.
        /// </summary>
        public Serializable readGetPlayerWalletRequest(BinaryStream buff)
        {
            com.rallatra.ngdl.nobjects.GetPlayerWalletRequest obj = new com.rallatra.ngdl.nobjects.GetPlayerWalletRequest();
            short len = BinaryInputStream.getShort(buff);

            for (int i = 0; i < len; i++)
            {
                short typ = BinaryInputStream.getShort(buff);
                if (typ == 0)
                {
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else
                {
                    BinaryInputStream.skipProperty(buff);
                }
            }

            // Like every reader above, this returns the object as Serializable, so the caller
            // casts it back to the concrete type.
            return obj;
        }
        #endregion // Serialization block
    }
}
