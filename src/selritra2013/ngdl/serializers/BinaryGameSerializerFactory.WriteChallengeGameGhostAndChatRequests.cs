/*
 * Encodes the challenge, game, ghost, chat and storable request and response objects into a binary
 * stream, one method per message type. Every method follows the same pattern: reserve two bytes at
 * the current position, write each property whose set flag is on as a tagged entry, count the
 * entries the writer reports as written, then write that count back into the reserved bytes. The
 * request id is always tag 0 and any later properties take tags 2, 3 and 4 in the order they are
 * written. Nested objects and list elements are handed back to this factory through the shared
 * output helpers, and list properties are framed inline with a type marker, a patched byte length
 * and an element count.
 */
namespace selritra2013.ngdl.serializers
{
    public partial class BinaryGameSerializerFactory : com.rallatra.serialization.SerializerFactory
    {
        /// <summary>
        /// Writes up to four properties, with tags 0, 2, 3 and 4. If only the request id and status
        /// are set, two entries are written and the reserved slot ends up holding 2. If nothing is
        /// set, the slot holds 0 and the two bytes are the whole encoding.
        /// </summary>
        public void writeAcceptFriendChallengeResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            // Remember where the property count goes. The count can only be known after the flags
            // are checked and the writers return, so its two bytes are reserved now and filled in
            // last. This must happen before any property bytes are written.
            int oldpos = buff.position();
            buff.skip(2);
            // Number of properties actually written. An entry counts only when its writer returns
            // true, so an unset flag and a writer that returns false both leave it unchanged.
            short total = 0;
            bool ret = false;

            // The explicit cast throws InvalidCastException if the caller passes a different
            // message type. A null argument passes the cast and then fails on the first flag
            // check.
            com.rallatra.ngdl.nobjects.AcceptFriendChallengeResponse aFCResp = (com.rallatra.ngdl.nobjects.AcceptFriendChallengeResponse)serializable;

            // Each property is guarded by its own set flag, so an unset property leaves no bytes
            // and no tag on the stream.
            if (aFCResp.isRequestIdSet())
            {
                // The request id is written with tag 0 in every method here.
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(aFCResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (aFCResp.isAcceptFriendChallengeStatusSet())
            {
                // The status is a nested object. It goes through writeObjectProperty with this
                // factory, so the status is encoded by the same factory and not by a string
                // writer.
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, aFCResp.getAcceptFriendChallengeStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (aFCResp.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(aFCResp.getGameId(), (sbyte)3, buff);
                if (ret) total++;
            }
            if (aFCResp.isChallengeIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(aFCResp.getChallengeId(), (sbyte)4, buff);
                if (ret) total++;
            }
            // Back-patch the counted total into the two bytes reserved at oldpos. Reordering the
            // property blocks after this line would leave properties outside the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Request side of the accept exchange: the request id (tag 0) and the challenge id (tag
        /// 2), so the count is 0, 1 or 2.
        /// </summary>
        public void writeAcceptFriendChallengeRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.AcceptFriendChallengeRequest aFCReq = (com.rallatra.ngdl.nobjects.AcceptFriendChallengeRequest)serializable;

            if (aFCReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(aFCReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (aFCReq.isChallengeIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(aFCReq.getChallengeId(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count into the reserved slot after both optional properties.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Uses the same layout as the accept response but has no game id, so the challenge id
        /// takes tag 3 here, not tag 4.
        /// </summary>
        public void writeCancelFriendChallengeResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.CancelFriendChallengeResponse cFCResp = (com.rallatra.ngdl.nobjects.CancelFriendChallengeResponse)serializable;

            if (cFCResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(cFCResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (cFCResp.isCancelFriendChallengeStatusSet())
            {
                // The cancel status is a nested object encoded through this factory under tag 2.
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, cFCResp.getCancelFriendChallengeStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (cFCResp.isChallengeIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(cFCResp.getChallengeId(), (sbyte)3, buff);
                if (ret) total++;
            }
            // Patch the count, which is between 0 and 3.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Writes the request id and challenge id under tags 0 and 2, the same tags the accept and
        /// cancel requests use for these properties.
        /// </summary>
        public void writeCancelFriendChallengeRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.CancelFriendChallengeRequest cFCReq = (com.rallatra.ngdl.nobjects.CancelFriendChallengeRequest)serializable;

            if (cFCReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(cFCReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (cFCReq.isChallengeIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(cFCReq.getChallengeId(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count into the reserved two bytes.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Refuse response: request id, status object and challenge id under tags 0, 2 and 3, the
        /// same layout as the cancel response.
        /// </summary>
        public void writeRefuseFriendChallengeResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.RefuseFriendChallengeResponse rFCResp = (com.rallatra.ngdl.nobjects.RefuseFriendChallengeResponse)serializable;

            if (rFCResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(rFCResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (rFCResp.isRefuseFriendChallengeStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, rFCResp.getRefuseFriendChallengeStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (rFCResp.isChallengeIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(rFCResp.getChallengeId(), (sbyte)3, buff);
                if (ret) total++;
            }
            // Patch the final count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Refuse request: request id at tag 0 and challenge id at tag 2.
        /// </summary>
        public void writeRefuseFriendChallengeRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.RefuseFriendChallengeRequest rFCReq = (com.rallatra.ngdl.nobjects.RefuseFriendChallengeRequest)serializable;

            if (rFCReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(rFCReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (rFCReq.isChallengeIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(rFCReq.getChallengeId(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count, which is 0, 1 or 2.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Besides the request id and status, writes the challenges list inline as tag 3. The list
        /// entry is counted only when the list is non-null.
        /// </summary>
        public void writeGetChallengesResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.GetChallengesResponse gCResp = (com.rallatra.ngdl.nobjects.GetChallengesResponse)serializable;

            if (gCResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(gCResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (gCResp.isGetChallengesStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, gCResp.getGetChallengesStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            // The list property is written by hand rather than through a property helper, so its
            // tag, type marker, byte length and element count are all produced in this block.
            if (gCResp.isChallengesSet())
            {
                System.Collections.Generic.List<com.rallatra.ngdl.nobjects.Challenge> list = gCResp.getChallenges();
                // A set flag with a null list writes nothing and leaves the count unchanged, so a
                // reader sees the same thing as for an unset list.
                if (list == null)
                {
                    ret = false;
                }
                else
                {
                    // Tag 3 is written as a short here, while the other properties pass their tag
                    // to the helpers as an sbyte.
                    buff.putShort((short)3);
                    // The LIST type marker tells a reader that a length-framed sequence follows.
                    buff.put(com.rallatra.impl.serialization.SerializationTypes.LIST);
                    // oldpos2 marks a 4-byte length placeholder. The length is filled in after the
                    // elements because their encoded size is unknown until they are written.
                    int oldpos2 = buff.position();
                    buff.skip(4);
                    int size = list.Count;
                    // The element count is stored in two bytes through a short cast, ahead of the
                    // elements.
                    buff.putShort((short)size);

                    for (int i = 0; i < size; i++)
                    {
                        com.rallatra.ngdl.nobjects.Challenge val = list[i];
                        // A null element is written as a single NULL_TYPE marker, so it still
                        // takes its slot and the element count stays equal to list.Count.
                        if (val == null)
                        {
                            buff.put(com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE);
                            continue;
                        }
                        else
                        {
                            // Non-null elements are encoded through this factory, so each
                            // Challenge writes its own nested property layout.
                            com.rallatra.serialization.binary.BinaryOutputStream.writeObject(this, val, buff);
                        }
                    }
                    // The stored length runs from the start of the placeholder to the current
                    // position, so it covers the 4 length bytes, the 2 count bytes and every
                    // element. With two elements of 10 bytes each, the value is 4 + 2 + 20 = 26.
                    buff.putIntAt(oldpos2, buff.position() - oldpos2);
                    // The list counts as one property no matter how many elements it holds,
                    // including zero.
                    ret = true;
                }
                if (ret) total++;
            }
            // Patch the property count, which is 0 to 3, into the slot reserved at the start.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Writes the request id and the query object under tags 0 and 2. The query is a nested
        /// object encoded by this factory.
        /// </summary>
        public void writeGetChallengesRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.GetChallengesRequest gCReq = (com.rallatra.ngdl.nobjects.GetChallengesRequest)serializable;

            if (gCReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(gCReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (gCReq.isDbQuerySet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, gCReq.getDbQuery(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Start-game response: request id, status object and game id under tags 0, 2 and 3.
        /// </summary>
        public void writeStartGameResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.StartGameResponse sGResp = (com.rallatra.ngdl.nobjects.StartGameResponse)serializable;

            if (sGResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sGResp.isStartGameStatusSet())
            {
                // Tag 2 holds the status object, as in every response in this file.
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, sGResp.getStartGameStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (sGResp.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGResp.getGameId(), (sbyte)3, buff);
                if (ret) total++;
            }
            // Patch the count, which is between 0 and 3.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Start-game request: request id and game id, with the game id at tag 2.
        /// </summary>
        public void writeStartGameRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.StartGameRequest sGReq = (com.rallatra.ngdl.nobjects.StartGameRequest)serializable;

            if (sGReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sGReq.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGReq.getGameId(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count into the reserved slot.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Stop-game response with the same three-property layout as the start-game response.
        /// </summary>
        public void writeStopGameResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.StopGameResponse sGResp = (com.rallatra.ngdl.nobjects.StopGameResponse)serializable;

            if (sGResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sGResp.isStopGameStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, sGResp.getStopGameStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (sGResp.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGResp.getGameId(), (sbyte)3, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Stop-game request: request id at tag 0 and game id at tag 2.
        /// </summary>
        public void writeStopGameRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.StopGameRequest sGReq = (com.rallatra.ngdl.nobjects.StopGameRequest)serializable;

            if (sGReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sGReq.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGReq.getGameId(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Create-game response: request id, status object and game id under tags 0, 2 and 3.
        /// </summary>
        public void writeCreateGameResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.CreateGameResponse cGResp = (com.rallatra.ngdl.nobjects.CreateGameResponse)serializable;

            if (cGResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(cGResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (cGResp.isCreateGameStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, cGResp.getCreateGameStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (cGResp.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(cGResp.getGameId(), (sbyte)3, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Writes at most one property, the request id, so the reserved count ends up 0 or 1.
        /// </summary>
        public void writeCreateGameRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.CreateGameRequest cGReq = (com.rallatra.ngdl.nobjects.CreateGameRequest)serializable;

            if (cGReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(cGReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            // Even with one possible property, the two-byte count is written, so readers always
            // find a count first.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Writes the request id and a characteristics object at tag 2. The nested object is
        /// encoded by this factory.
        /// </summary>
        public void writeCreateGameWithCharacteristicsRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.CreateGameWithCharacteristicsRequest cGWCReq = (com.rallatra.ngdl.nobjects.CreateGameWithCharacteristicsRequest)serializable;

            if (cGWCReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(cGWCReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (cGWCReq.isGameCharacteristicsSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, cGWCReq.getGameCharacteristics(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Games response: request id, status object and a games list at tag 3, framed with the
        /// LIST marker, a 4-byte byte length and a 2-byte element count. This is the same framing
        /// as the challenges list.
        /// </summary>
        public void writeGetGamesResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.GetGamesResponse gGResp = (com.rallatra.ngdl.nobjects.GetGamesResponse)serializable;

            if (gGResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(gGResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (gGResp.isGetGamesStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, gGResp.getGetGamesStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (gGResp.isGamesSet())
            {
                System.Collections.Generic.List<com.rallatra.ngdl.nobjects.Game> list = gGResp.getGames();
                // A null list is skipped entirely and not counted, even though its set flag is on.
                if (list == null)
                {
                    ret = false;
                }
                else
                {
                    buff.putShort((short)3);
                    buff.put(com.rallatra.impl.serialization.SerializationTypes.LIST);
                    // Reserve the 4-byte length, which is patched once the elements have been
                    // written.
                    int oldpos2 = buff.position();
                    buff.skip(4);
                    int size = list.Count;
                    buff.putShort((short)size);

                    for (int i = 0; i < size; i++)
                    {
                        com.rallatra.ngdl.nobjects.Game val = list[i];
                        // A null Game in the list becomes a NULL_TYPE marker byte in its position,
                        // not a skipped element.
                        if (val == null)
                        {
                            buff.put(com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE);
                            continue;
                        }
                        else
                        {
                            com.rallatra.serialization.binary.BinaryOutputStream.writeObject(this, val, buff);
                        }
                    }
                    // The length includes the 4 placeholder bytes and the 2-byte element count. An
                    // empty list therefore stores 6.
                    buff.putIntAt(oldpos2, buff.position() - oldpos2);
                    ret = true;
                }
                // At most three properties are counted here.
                if (ret) total++;
            }
            // Patch the property count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Games request: request id and query object under tags 0 and 2.
        /// </summary>
        public void writeGetGamesRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.GetGamesRequest gGReq = (com.rallatra.ngdl.nobjects.GetGamesRequest)serializable;

            if (gGReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(gGReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (gGReq.isDbQuerySet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, gGReq.getDbQuery(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Ghost-save response with only two possible properties: request id and status object.
        /// </summary>
        public void writeSaveAsGhostResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.SaveAsGhostResponse sAGResp = (com.rallatra.ngdl.nobjects.SaveAsGhostResponse)serializable;

            if (sAGResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sAGResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sAGResp.isSaveAsGhostStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, sAGResp.getSaveAsGhostStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count, which is 0, 1 or 2.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Sends a whole game object at tag 2, encoded by this factory, alongside the request id.
        /// </summary>
        public void writeSaveAsGhostRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.SaveAsGhostRequest sAGReq = (com.rallatra.ngdl.nobjects.SaveAsGhostRequest)serializable;

            if (sAGReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sAGReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sAGReq.isGameSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, sAGReq.getGame(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Ghosts response: the ghosts are a list of Game objects and use the same inline list
        /// framing as the games response, at tag 3.
        /// </summary>
        public void writeGetGhostsResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.GetGhostsResponse gGhResp = (com.rallatra.ngdl.nobjects.GetGhostsResponse)serializable;

            if (gGhResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(gGhResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (gGhResp.isGetGhostsStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, gGhResp.getGetGhostsStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (gGhResp.isGhostsSet())
            {
                System.Collections.Generic.List<com.rallatra.ngdl.nobjects.Game> list = gGhResp.getGhosts();
                // A null ghosts list is neither written nor counted.
                if (list == null)
                {
                    ret = false;
                }
                else
                {
                    buff.putShort((short)3);
                    buff.put(com.rallatra.impl.serialization.SerializationTypes.LIST);
                    // Length placeholder for the ghosts list, patched once the elements are
                    // written.
                    int oldpos2 = buff.position();
                    buff.skip(4);
                    int size = list.Count;
                    buff.putShort((short)size);

                    for (int i = 0; i < size; i++)
                    {
                        com.rallatra.ngdl.nobjects.Game val = list[i];
                        // A null ghost is written as a NULL_TYPE marker so element positions are
                        // kept.
                        if (val == null)
                        {
                            buff.put(com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE);
                            continue;
                        }
                        else
                        {
                            com.rallatra.serialization.binary.BinaryOutputStream.writeObject(this, val, buff);
                        }
                    }
                    // The stored length runs from the placeholder's own start to the end of the
                    // last element.
                    buff.putIntAt(oldpos2, buff.position() - oldpos2);
                    ret = true;
                }
                // The list contributes one to the property count when it is written.
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Ghosts request: request id and query object under tags 0 and 2.
        /// </summary>
        public void writeGetGhostsRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.GetGhostsRequest gGhReq = (com.rallatra.ngdl.nobjects.GetGhostsRequest)serializable;

            if (gGhReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(gGhReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (gGhReq.isDbQuerySet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, gGhReq.getDbQuery(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Load-ghost response: the status at tag 2 and the loaded game at tag 3 are both nested
        /// objects written through this factory.
        /// </summary>
        public void writeLoadGhostResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.LoadGhostResponse lGhResp = (com.rallatra.ngdl.nobjects.LoadGhostResponse)serializable;

            if (lGhResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(lGhResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (lGhResp.isLoadGhostStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, lGhResp.getLoadGhostStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (lGhResp.isGameSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, lGhResp.getGame(), (sbyte)3, buff);
                if (ret) total++;
            }
            // Patch the count, which is between 0 and 3.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Load-ghost request: request id and game id under tags 0 and 2.
        /// </summary>
        public void writeLoadGhostRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.LoadGhostRequest lGhReq = (com.rallatra.ngdl.nobjects.LoadGhostRequest)serializable;

            if (lGhReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(lGhReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (lGhReq.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(lGhReq.getGameId(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Game-chat response: request id and status object only.
        /// </summary>
        public void writeSendGameChatResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.SendGameChatResponse sGCResp = (com.rallatra.ngdl.nobjects.SendGameChatResponse)serializable;

            if (sGCResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sGCResp.isSendGameChatStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, sGCResp.getSendGameChatStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Game-chat request: request id, game id and message text under tags 0, 2 and 3, all
        /// written as strings.
        /// </summary>
        public void writeSendGameChatRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.SendGameChatRequest sGCReq = (com.rallatra.ngdl.nobjects.SendGameChatRequest)serializable;

            if (sGCReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sGCReq.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCReq.getGameId(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (sGCReq.isMessageSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCReq.getMessage(), (sbyte)3, buff);
                if (ret) total++;
            }
            // Patch the count, which is between 0 and 3.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Chat to one player: four string properties, with the message last at tag 4. This is the
        /// only chat request here that writes tag 4.
        /// </summary>
        public void writeSendGameChatToPlayerRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.SendGameChatToPlayerRequest sGCTPReq = (com.rallatra.ngdl.nobjects.SendGameChatToPlayerRequest)serializable;

            if (sGCTPReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCTPReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sGCTPReq.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCTPReq.getGameId(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (sGCTPReq.isPlayerIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCTPReq.getPlayerId(), (sbyte)3, buff);
                if (ret) total++;
            }
            if (sGCTPReq.isMessageSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCTPReq.getMessage(), (sbyte)4, buff);
                if (ret) total++;
            }
            // Patch the count, which is between 0 and 4.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Writes the request id, game id and message under tags 0, 2 and 3. The method writes no
        /// player list, so it has the same layout as the plain game-chat request.
        /// </summary>
        public void writeSendGameChatToPlayerListRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.SendGameChatToPlayerListRequest sGCTPLReq = (com.rallatra.ngdl.nobjects.SendGameChatToPlayerListRequest)serializable;

            if (sGCTPLReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCTPLReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (sGCTPLReq.isGameIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCTPLReq.getGameId(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (sGCTPLReq.isMessageSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(sGCTPLReq.getMessage(), (sbyte)3, buff);
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Storables response: request id, status object and a list of storables at tag 3, using
        /// the same inline list framing as the other list responses.
        /// </summary>
        public void writeGetStorablesResponse(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.GetStorablesResponse gSResp = (com.rallatra.ngdl.nobjects.GetStorablesResponse)serializable;

            if (gSResp.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(gSResp.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (gSResp.isGetStorablesStatusSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, gSResp.getGetStorablesStatus(), (sbyte)2, buff);
                if (ret) total++;
            }
            if (gSResp.isStorablesSet())
            {
                // A null storables list leaves ret false, so the count is not incremented and no
                // bytes are written.
                System.Collections.Generic.List<com.rallatra.database.Storable> list = gSResp.getStorables();
                if (list == null)
                {
                    ret = false;
                }
                else
                {
                    buff.putShort((short)3);
                    buff.put(com.rallatra.impl.serialization.SerializationTypes.LIST);
                    // Reserve the 4-byte length for the storables list.
                    int oldpos2 = buff.position();
                    buff.skip(4);
                    int size = list.Count;
                    buff.putShort((short)size);

                    for (int i = 0; i < size; i++)
                    {
                        com.rallatra.database.Storable val = list[i];
                        // A null storable is written as a single NULL_TYPE byte.
                        if (val == null)
                        {
                            buff.put(com.rallatra.impl.serialization.SerializationTypes.NULL_TYPE);
                            continue;
                        }
                        else
                        {
                            com.rallatra.serialization.binary.BinaryOutputStream.writeObject(this, val, buff);
                        }
                    }
                    // Patch the list's byte length, counted from the start of the placeholder.
                    buff.putIntAt(oldpos2, buff.position() - oldpos2);
                    ret = true;
                }
                // Count the list as one property only when it was written.
                if (ret) total++;
            }
            // Patch the count.
            buff.putShortAt(oldpos, total);
        }

        /// <summary>
        /// Storables request: request id and query object under tags 0 and 2.
        /// </summary>
        public void writeGetStorablesRequest(com.rallatra.network.Serializable serializable, com.rallatra.serialization.binary.BinaryStream buff)
        {
            int oldpos = buff.position();
            buff.skip(2);
            short total = 0;
            bool ret = false;

            com.rallatra.ngdl.nobjects.GetStorablesRequest gSReq = (com.rallatra.ngdl.nobjects.GetStorablesRequest)serializable;

            if (gSReq.isRequestIdSet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeStringProperty(gSReq.getRequestId(), (sbyte)0, buff);
                if (ret) total++;
            }
            if (gSReq.isDbQuerySet())
            {
                ret = com.rallatra.serialization.binary.BinaryOutputStream.writeObjectProperty(this, gSReq.getDbQuery(), (sbyte)2, buff);
                if (ret) total++;
            }
            // Patch the count, which is 0, 1 or 2, into the two bytes reserved at the start.
            buff.putShortAt(oldpos, total);
        }

    }
}
