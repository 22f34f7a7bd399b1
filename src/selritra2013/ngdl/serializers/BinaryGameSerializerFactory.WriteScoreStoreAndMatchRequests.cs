/*
 * Serializes score, leaderboard, store, wallet, achievement, invitation and game-joining request
 * and response objects into a binary stream, one write method per object type, all in the same
 * pattern. Each method notes the stream position, reserves two bytes, then checks each property's
 * is...Set flag in a fixed order and hands the set ones to the matching BinaryOutputStream writer
 * (string, integer or object) with a short property id. A running count goes up only when a writer
 * reports that it wrote something. At the end the count is stored as a short at the reserved
 * offset, so the record starts with the number of properties that follow. Object-valued properties
 * go through writeObjectProperty, which is also given this factory.
 */
using System;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using com.rallatra.network;
namespace selritra2013.ngdl.serializers
{
    public partial class BinaryGameSerializerFactory : SerializerFactory
    {
        /// <summary>
        /// Writes an AcceptPlayerInvitationResponse as a two-byte count followed by up to three
        /// properties: the request id as id 0, the status object as id 2 and the player invitation
        /// id as id 3. A property whose is...Set check fails is left out of the stream altogether
        /// rather than written empty, so the count is what tells a reader how many ids to expect.
        /// </summary>
        public void writeAcceptPlayerInvitationResponse(Serializable serializable, BinaryStream buff)
        {
		    	// pos keeps the offset of the count header. The stream moves on while properties
		    	// are written, so the final putShortAt needs this saved offset to reach back to
		    	// the start of the record.
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	// The count starts at zero. If no property is set, none of the writers runs and
		    	// the header is still filled in at the end, holding 0.
		    	short propertiesNo = 0;
			    // wasWritten only holds the result of the most recent writer call. Each call
			    // overwrites it, and it is checked right away, so the value is never carried from
			    // one property to the next.
			    bool wasWritten=false;
// The cast runs after skip(2). An object of any other type throws InvalidCastException at this
// point, with the two header bytes already reserved and no count stored in them.
com.rallatra.ngdl.nobjects.AcceptPlayerInvitationResponse aAcceptPlayerInvitationResponse = (com.rallatra.ngdl.nobjects.AcceptPlayerInvitationResponse) serializable;
// Properties are tried in ascending id order: 0 first, then 2 and 3. A reader that looks for ids
// in this order sees them in the same sequence.
if(aAcceptPlayerInvitationResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aAcceptPlayerInvitationResponse.getRequestId(), (short)0, buff);
				// The count goes up only when the writer returns true. For example, if all three
				// properties are set but the status writer returns false, the header ends up as 2,
				// not 3, so it matches the properties actually present.
				if(wasWritten) propertiesNo++;
				
}
if(aAcceptPlayerInvitationResponse.isAcceptPlayerInvitationStatusSet()){
				// Of the three BinaryOutputStream writers used here, writeObjectProperty is the
				// only one that is also passed this factory, along with the status value and its
				// id.
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aAcceptPlayerInvitationResponse.getAcceptPlayerInvitationStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aAcceptPlayerInvitationResponse.isPlayerInvitationIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aAcceptPlayerInvitationResponse.getPlayerInvitationId(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	// Writes the final count into the two bytes reserved at pos. This must be the last
		    	// step, because the count is known only after every property has been tried.
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an AcceptPlayerInvitationRequest: the request id as id 0 and the invitation id as
	    /// id 2, both as strings. The header therefore holds 0, 1 or 2.
	    /// </summary>
	    public void writeAcceptPlayerInvitationRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.AcceptPlayerInvitationRequest aAcceptPlayerInvitationRequest = (com.rallatra.ngdl.nobjects.AcceptPlayerInvitationRequest) serializable;
if(aAcceptPlayerInvitationRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aAcceptPlayerInvitationRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
// The invitation id takes id 2 here. In the matching response, the invitation id is id 3, because
// the status object sits at id 2.
if(aAcceptPlayerInvitationRequest.isInvitationIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aAcceptPlayerInvitationRequest.getInvitationId(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an IgnorePlayerInvitationResponse with the same ids and writer kinds as the
	    /// accept response: request id 0, status object 2, player invitation id 3. Only the status
	    /// getter and the cast type are different.
	    /// </summary>
	    public void writeIgnorePlayerInvitationResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.IgnorePlayerInvitationResponse aIgnorePlayerInvitationResponse = (com.rallatra.ngdl.nobjects.IgnorePlayerInvitationResponse) serializable;
if(aIgnorePlayerInvitationResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aIgnorePlayerInvitationResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aIgnorePlayerInvitationResponse.isIgnorePlayerInvitationStatusSet()){
				// The ignore status is an object property, so it goes through writeObjectProperty
				// with this factory, as the accept status does.
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aIgnorePlayerInvitationResponse.getIgnorePlayerInvitationStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aIgnorePlayerInvitationResponse.isPlayerInvitationIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aIgnorePlayerInvitationResponse.getPlayerInvitationId(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an IgnorePlayerInvitationRequest with the same layout as the accept request:
	    /// request id at 0 and invitation id at 2, both strings. Its header count is at most 2.
	    /// </summary>
	    public void writeIgnorePlayerInvitationRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.IgnorePlayerInvitationRequest aIgnorePlayerInvitationRequest = (com.rallatra.ngdl.nobjects.IgnorePlayerInvitationRequest) serializable;
if(aIgnorePlayerInvitationRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aIgnorePlayerInvitationRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aIgnorePlayerInvitationRequest.isInvitationIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aIgnorePlayerInvitationRequest.getInvitationId(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a SubmitScoreResponse with just two candidates, the request id at 0 and the
	    /// status object at 2. The header is 0, 1 or 2 depending on which are set and written.
	    /// </summary>
	    public void writeSubmitScoreResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.SubmitScoreResponse aSubmitScoreResponse = (com.rallatra.ngdl.nobjects.SubmitScoreResponse) serializable;
if(aSubmitScoreResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSubmitScoreResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aSubmitScoreResponse.isSubmitScoreStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aSubmitScoreResponse.getSubmitScoreStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a SubmitScoreRequest: request id at 0, the score value at 2 and the leaderboard
	    /// id at 3. For example, with the request id and value set and the leaderboard id unset,
	    /// only ids 0 and 2 are attempted, and if both writers return true, the header is 2.
	    /// </summary>
	    public void writeSubmitScoreRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.SubmitScoreRequest aSubmitScoreRequest = (com.rallatra.ngdl.nobjects.SubmitScoreRequest) serializable;
if(aSubmitScoreRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSubmitScoreRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
// The check is on the set flag, not on the value. A value of 0 that is marked set is still passed
// to writeIntegerProperty and counted if written.
if(aSubmitScoreRequest.isValueSet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aSubmitScoreRequest.getValue(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aSubmitScoreRequest.isLeaderboardIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSubmitScoreRequest.getLeaderboardId(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a SubmitScoreWithPlayerNameRequest. The name takes id 2, so the value moves to id
	    /// 3 and the leaderboard id to id 4, compared with writeSubmitScoreRequest. The same id
	    /// means different fields in the two record types, and each reader must follow its own
	    /// layout.
	    /// </summary>
	    public void writeSubmitScoreWithPlayerNameRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.SubmitScoreWithPlayerNameRequest aSubmitScoreWithPlayerNameRequest = (com.rallatra.ngdl.nobjects.SubmitScoreWithPlayerNameRequest) serializable;
if(aSubmitScoreWithPlayerNameRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSubmitScoreWithPlayerNameRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
// The name is written as a string at id 2, before the value and the leaderboard id, which keeps
// the ids ascending.
if(aSubmitScoreWithPlayerNameRequest.isNameSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSubmitScoreWithPlayerNameRequest.getName(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aSubmitScoreWithPlayerNameRequest.isValueSet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aSubmitScoreWithPlayerNameRequest.getValue(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aSubmitScoreWithPlayerNameRequest.isLeaderboardIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSubmitScoreWithPlayerNameRequest.getLeaderboardId(), (short)4, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	// With all four properties set and written, the header stored here is 4.
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a GetLeaderboardResponse whose status (id 2) and leaderboard (id 3) are both
	    /// object properties. The leaderboard's own contents are written by writeObjectProperty,
	    /// not by this method.
	    /// </summary>
	    public void writeGetLeaderboardResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.GetLeaderboardResponse aGetLeaderboardResponse = (com.rallatra.ngdl.nobjects.GetLeaderboardResponse) serializable;
if(aGetLeaderboardResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetLeaderboardResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetLeaderboardResponse.isGetLeaderboardStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetLeaderboardResponse.getGetLeaderboardStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetLeaderboardResponse.isLeaderboardSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetLeaderboardResponse.getLeaderboard(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a GetLeaderboardRequest with five candidates: request id 0, leaderboard id 2,
	    /// period object 3, start 4 and limit 5. This is the largest set of properties in this
	    /// file, so the header can reach 5.
	    /// </summary>
	    public void writeGetLeaderboardRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.GetLeaderboardRequest aGetLeaderboardRequest = (com.rallatra.ngdl.nobjects.GetLeaderboardRequest) serializable;
if(aGetLeaderboardRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetLeaderboardRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetLeaderboardRequest.isLeaderboardIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetLeaderboardRequest.getLeaderboardId(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
// The period is an object property, not a string or an integer, so it is written through
// writeObjectProperty with this factory.
if(aGetLeaderboardRequest.isPeriodSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetLeaderboardRequest.getPeriod(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
// Start and limit are each gated by their own set flag. Setting limit without start writes id 5
// with no id 4 before it, and the header then counts just the ids that are present.
if(aGetLeaderboardRequest.isStartSet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aGetLeaderboardRequest.getStart(), (short)4, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetLeaderboardRequest.isLimitSet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aGetLeaderboardRequest.getLimit(), (short)5, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a BuyItemResponse: request id 0, status object 2, bought item object 3 and
	    /// quantity integer 4. It is the only response in this block, besides the consume response,
	    /// with four candidates.
	    /// </summary>
	    public void writeBuyItemResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.BuyItemResponse aBuyItemResponse = (com.rallatra.ngdl.nobjects.BuyItemResponse) serializable;
if(aBuyItemResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aBuyItemResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aBuyItemResponse.isBuyItemStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aBuyItemResponse.getBuyItemStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aBuyItemResponse.isBoughtItemSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aBuyItemResponse.getBoughtItem(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
// The quantity is written as an integer at id 4, after both object properties. Set but failed
// writes are not counted, as elsewhere.
if(aBuyItemResponse.isQuantitySet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aBuyItemResponse.getQuantity(), (short)4, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a BuyItemRequest: request id 0, item id string 2 and quantity integer 3. For
	    /// example, with all three set and written, the header is 3, and with only the item id set,
	    /// it is 1.
	    /// </summary>
	    public void writeBuyItemRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.BuyItemRequest aBuyItemRequest = (com.rallatra.ngdl.nobjects.BuyItemRequest) serializable;
if(aBuyItemRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aBuyItemRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aBuyItemRequest.isItemIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aBuyItemRequest.getItemId(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aBuyItemRequest.isQuantitySet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aBuyItemRequest.getQuantity(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a GetStoreResponse with the request id at 0, and the status and the store as
	    /// object properties at ids 2 and 3.
	    /// </summary>
	    public void writeGetStoreResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.GetStoreResponse aGetStoreResponse = (com.rallatra.ngdl.nobjects.GetStoreResponse) serializable;
if(aGetStoreResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetStoreResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetStoreResponse.isGetStoreStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetStoreResponse.getGetStoreStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetStoreResponse.isStoreSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetStoreResponse.getStore(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a GetStoreRequest, whose only candidate is the request id at 0. The header is
	    /// therefore 0 or 1, but the two-byte count is still reserved and filled in, so the record
	    /// has the same shape as the others.
	    /// </summary>
	    public void writeGetStoreRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.GetStoreRequest aGetStoreRequest = (com.rallatra.ngdl.nobjects.GetStoreRequest) serializable;
if(aGetStoreRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetStoreRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a ConsumeItemResponse with the same ids and writer kinds as writeBuyItemResponse:
	    /// request id 0, status object 2, consumed item object 3 and quantity integer 4.
	    /// </summary>
	    public void writeConsumeItemResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.ConsumeItemResponse aConsumeItemResponse = (com.rallatra.ngdl.nobjects.ConsumeItemResponse) serializable;
if(aConsumeItemResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aConsumeItemResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aConsumeItemResponse.isConsumeItemStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aConsumeItemResponse.getConsumeItemStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aConsumeItemResponse.isConsumedItemSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aConsumeItemResponse.getConsumedItem(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aConsumeItemResponse.isQuantitySet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aConsumeItemResponse.getQuantity(), (short)4, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a ConsumeItemRequest with the same layout as writeBuyItemRequest: request id 0,
	    /// item id string 2 and quantity integer 3.
	    /// </summary>
	    public void writeConsumeItemRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.ConsumeItemRequest aConsumeItemRequest = (com.rallatra.ngdl.nobjects.ConsumeItemRequest) serializable;
if(aConsumeItemRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aConsumeItemRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aConsumeItemRequest.isItemIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aConsumeItemRequest.getItemId(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aConsumeItemRequest.isQuantitySet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aConsumeItemRequest.getQuantity(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an IncreasePlayerWalletResponse: request id 0, status object 2 and value integer
	    /// 3. The response carries a plain integer value, not a wallet object.
	    /// </summary>
	    public void writeIncreasePlayerWalletResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.IncreasePlayerWalletResponse aIncreasePlayerWalletResponse = (com.rallatra.ngdl.nobjects.IncreasePlayerWalletResponse) serializable;
if(aIncreasePlayerWalletResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aIncreasePlayerWalletResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aIncreasePlayerWalletResponse.isIncreasePlayerWalletStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aIncreasePlayerWalletResponse.getIncreasePlayerWalletStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aIncreasePlayerWalletResponse.isValueSet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aIncreasePlayerWalletResponse.getValue(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an IncreasePlayerWalletRequest: request id 0 and the value as an integer at id 2,
	    /// so the header is at most 2.
	    /// </summary>
	    public void writeIncreasePlayerWalletRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.IncreasePlayerWalletRequest aIncreasePlayerWalletRequest = (com.rallatra.ngdl.nobjects.IncreasePlayerWalletRequest) serializable;
if(aIncreasePlayerWalletRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aIncreasePlayerWalletRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aIncreasePlayerWalletRequest.isValueSet()){
				wasWritten = BinaryOutputStream.writeIntegerProperty(aIncreasePlayerWalletRequest.getValue(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a GetPlayerWalletResponse: request id 0, then the status and the wallet as object
	    /// properties at ids 2 and 3.
	    /// </summary>
	    public void writeGetPlayerWalletResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.GetPlayerWalletResponse aGetPlayerWalletResponse = (com.rallatra.ngdl.nobjects.GetPlayerWalletResponse) serializable;
if(aGetPlayerWalletResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetPlayerWalletResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetPlayerWalletResponse.isGetPlayerWalletStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetPlayerWalletResponse.getGetPlayerWalletStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetPlayerWalletResponse.isWalletSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetPlayerWalletResponse.getWallet(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a GetPlayerWalletRequest, which has only the request id to write. The header is 0
	    /// or 1.
	    /// </summary>
	    public void writeGetPlayerWalletRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.GetPlayerWalletRequest aGetPlayerWalletRequest = (com.rallatra.ngdl.nobjects.GetPlayerWalletRequest) serializable;
if(aGetPlayerWalletRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetPlayerWalletRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a GetAchievementBoardResponse: request id 0, status object 2 and achievement
	    /// board object 3.
	    /// </summary>
	    public void writeGetAchievementBoardResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.GetAchievementBoardResponse aGetAchievementBoardResponse = (com.rallatra.ngdl.nobjects.GetAchievementBoardResponse) serializable;
if(aGetAchievementBoardResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetAchievementBoardResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetAchievementBoardResponse.isGetAchievementBoardStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetAchievementBoardResponse.getGetAchievementBoardStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aGetAchievementBoardResponse.isAchievementBoardSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aGetAchievementBoardResponse.getAchievementBoard(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a GetAchievementBoardRequest, whose only candidate is the request id at 0.
	    /// </summary>
	    public void writeGetAchievementBoardRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.GetAchievementBoardRequest aGetAchievementBoardRequest = (com.rallatra.ngdl.nobjects.GetAchievementBoardRequest) serializable;
if(aGetAchievementBoardRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aGetAchievementBoardRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an AchieveResponse with the request id at 0 and the status object at 2. No other
	    /// data comes back in this record.
	    /// </summary>
	    public void writeAchieveResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.AchieveResponse aAchieveResponse = (com.rallatra.ngdl.nobjects.AchieveResponse) serializable;
if(aAchieveResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aAchieveResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aAchieveResponse.isAchieveStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aAchieveResponse.getAchieveStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an AchieveRequest: request id 0 and the achievement id, read through
	    /// isAchivementIdSet and getAchivementId, as a string at id 2.
	    /// </summary>
	    public void writeAchieveRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.AchieveRequest aAchieveRequest = (com.rallatra.ngdl.nobjects.AchieveRequest) serializable;
if(aAchieveRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aAchieveRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aAchieveRequest.isAchivementIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aAchieveRequest.getAchivementId(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a SearchImmediateGameResponse: request id 0, status object 2 and the found game
	    /// as an object at id 3.
	    /// </summary>
	    public void writeSearchImmediateGameResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.SearchImmediateGameResponse aSearchImmediateGameResponse = (com.rallatra.ngdl.nobjects.SearchImmediateGameResponse) serializable;
if(aSearchImmediateGameResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSearchImmediateGameResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aSearchImmediateGameResponse.isSearchImmediateGameStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aSearchImmediateGameResponse.getSearchImmediateGameStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aSearchImmediateGameResponse.isGameSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aSearchImmediateGameResponse.getGame(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a SearchImmediateGameRequest, which has only the request id at 0. The header is 0
	    /// or 1.
	    /// </summary>
	    public void writeSearchImmediateGameRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.SearchImmediateGameRequest aSearchImmediateGameRequest = (com.rallatra.ngdl.nobjects.SearchImmediateGameRequest) serializable;
if(aSearchImmediateGameRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSearchImmediateGameRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a SearchImmediateGameByConditionsRequest: request id 0, then the query and the
	    /// matchmaking conditions, both as object properties at ids 2 and 3.
	    /// </summary>
	    public void writeSearchImmediateGameByConditionsRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.SearchImmediateGameByConditionsRequest aSearchImmediateGameByConditionsRequest = (com.rallatra.ngdl.nobjects.SearchImmediateGameByConditionsRequest) serializable;
if(aSearchImmediateGameByConditionsRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aSearchImmediateGameByConditionsRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aSearchImmediateGameByConditionsRequest.isQuerySet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aSearchImmediateGameByConditionsRequest.getQuery(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
// Each of the two object properties is checked on its own. A query without conditions, or
// conditions without a query, writes just the one that is set.
if(aSearchImmediateGameByConditionsRequest.isMatchMakingConditionsSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aSearchImmediateGameByConditionsRequest.getMatchMakingConditions(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a JoinGameResponse: request id 0, status object 2 and the joined game as an
	    /// object at id 3, the same layout as the search response.
	    /// </summary>
	    public void writeJoinGameResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.JoinGameResponse aJoinGameResponse = (com.rallatra.ngdl.nobjects.JoinGameResponse) serializable;
if(aJoinGameResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aJoinGameResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aJoinGameResponse.isJoinGameStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aJoinGameResponse.getJoinGameStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aJoinGameResponse.isGameSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aJoinGameResponse.getGame(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes a JoinGameRequest: request id 0 and the game id as a string at id 2.
	    /// </summary>
	    public void writeJoinGameRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.JoinGameRequest aJoinGameRequest = (com.rallatra.ngdl.nobjects.JoinGameRequest) serializable;
if(aJoinGameRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aJoinGameRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aJoinGameRequest.isGameIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aJoinGameRequest.getGameId(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an UnjoinGameResponse: request id 0 and status object 2, and at id 3 only the
	    /// game id as a string. The join response writes the whole game object at id 3 instead.
	    /// </summary>
	    public void writeUnjoinGameResponse(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.UnjoinGameResponse aUnjoinGameResponse = (com.rallatra.ngdl.nobjects.UnjoinGameResponse) serializable;
if(aUnjoinGameResponse.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aUnjoinGameResponse.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aUnjoinGameResponse.isUnjoinGameStatusSet()){
				wasWritten = BinaryOutputStream.writeObjectProperty(this, aUnjoinGameResponse.getUnjoinGameStatus(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aUnjoinGameResponse.isGameIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aUnjoinGameResponse.getGameId(), (short)3, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	buff.putShortAt(pos, propertiesNo);
        }
	
	    /// <summary>
	    /// Writes an UnjoinGameRequest with the same layout as writeJoinGameRequest: request id at
	    /// 0 and game id string at 2.
	    /// </summary>
	    public void writeUnjoinGameRequest(Serializable serializable, BinaryStream buff)
        {
		    	int pos = buff.position();
		    	// we should leave a space for the total properties number, we fill this out at the end.
		    	buff.skip(2);
		    	short propertiesNo = 0;
			    bool wasWritten=false;
com.rallatra.ngdl.nobjects.UnjoinGameRequest aUnjoinGameRequest = (com.rallatra.ngdl.nobjects.UnjoinGameRequest) serializable;
if(aUnjoinGameRequest.isRequestIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aUnjoinGameRequest.getRequestId(), (short)0, buff);
				if(wasWritten) propertiesNo++;
				
}
if(aUnjoinGameRequest.isGameIdSet()){
				wasWritten = BinaryOutputStream.writeStringProperty(aUnjoinGameRequest.getGameId(), (short)2, buff);
				if(wasWritten) propertiesNo++;
				
}
		    	// As in every method above, the count is stored last at the saved offset, so it
		    	// reflects only the properties whose writers returned true.
		    	buff.putShortAt(pos, propertiesNo);
        }
	
    }
}
