/*
 * Serializes score, leaderboard, store, wallet, achievement, game-search, join and
 * friend-challenge messages into a StringStream, one writer per message type, all using the same
 * layout. Each writer saves the current stream position, reserves two units for a count, writes
 * each property whose is...Set() flag is true under a fixed index, and then writes the number of
 * properties actually written back into the reserved space. The request id uses index 0 in every
 * writer, and every other property here starts at index 2, so no writer in this file emits index
 * 1. Nested values such as statuses, leaderboards, items and games go through writeObjectProperty
 * together with this factory, while strings and integers use their own StringOutputStream helpers.
 * The writers share no state beyond the stream passed in, so they can be called in any order.
 */
using System;
using com.rallatra.ngdl.nobjects;
using com.rallatra.network;
using com.rallatra.serialization.str;

namespace selritra2013.ngdl.serializers
{
	public partial class StringGameSerializerFactory : com.rallatra.serialization.SerializerFactory
	{
		/********************************************************************************
		 * SubmitScoreResponse
		 *******************************************************************************/
		public void writeSubmitScoreResponse(Serializable serializable, StringStream buff) {
			// Saves where the count header goes. The properties have not been counted yet, so
			// space for the header is reserved first and filled in last.
			int pos = buff.position();
			// Reserves the two units that putShortAt later fills with the property count. Without
			// this skip, the first property would be written where the count is later stored.
			buff.skip(2);

			// slot rises only when a write call returns true, so a property that is set but that
			// the helper does not write leaves the header value unchanged.
			short slot = 0;
			bool written = false;
			// A message of the wrong type makes this cast throw InvalidCastException. A null
			// argument passes the cast and then fails at the first isRequestIdSet call.
			SubmitScoreResponse s = (SubmitScoreResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The status is a nested object, so it is written through writeObjectProperty with
			// this factory instead of a scalar helper.
			if(s.isSubmitScoreStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getSubmitScoreStatus(), 2, buff);
				if(written) slot++;
			}
			// Fills in the header. If the request id and status are both written, slot is 2. If
			// only the status is set, it is 1. If nothing is set, 0 is stored and no property
			// follows the header.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * SubmitScoreRequest
		 *******************************************************************************/
		public void writeSubmitScoreRequest(Serializable serializable, StringStream buff) {
			// Uses the same reserve, count and fill-in scheme as the response writer above,
			// applied to the request's three optional fields.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			SubmitScoreRequest s = (SubmitScoreRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// Example: request id and value set, leaderboard id unset. That gives writes at
			// indices 0 and 2, and slot ends at 2.
			if(s.isValueSet()) {
				written = StringOutputStream.writeIntegerProperty(s.getValue(), 2, buff);
				if(written) slot++;
			}

			// The leaderboard id is a string at index 3. Because the indices are fixed, it keeps
			// index 3 even when the value before it is absent.
			if(s.isLeaderboardIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getLeaderboardId(), 3, buff);
				if(written) slot++;
			}
			// The stored count says how many tagged entries follow, not which indices they use.
			// Each helper gets its own index, so gaps such as index 1 or a skipped field do not
			// affect the count.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * SubmitScoreWithPlayerNameRequest
		 *******************************************************************************/
		public void writeSubmitScoreWithPlayerNameRequest(Serializable serializable, StringStream buff) {
			// Header position for a request that carries a player name as well as the score
			// fields.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			SubmitScoreWithPlayerNameRequest s = (SubmitScoreWithPlayerNameRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The name takes index 2, which moves value and leaderboard id to 3 and 4. That is one
			// higher than the same fields in writeSubmitScoreRequest, so the two layouts cannot be
			// swapped.
			if(s.isNameSet()) {
				written = StringOutputStream.writeStringProperty(s.getName(), 2, buff);
				if(written) slot++;
			}

			if(s.isValueSet()) {
				written = StringOutputStream.writeIntegerProperty(s.getValue(), 3, buff);
				if(written) slot++;
			}

			if(s.isLeaderboardIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getLeaderboardId(), 4, buff);
				if(written) slot++;
			}
			// Four properties at most can be counted here, so the stored value is always between 0
			// and 4.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * GetLeaderboardResponse
		 *******************************************************************************/
		public void writeGetLeaderboardResponse(Serializable serializable, StringStream buff) {
			// Header position for the leaderboard response. Its count may be 0 to 3.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			GetLeaderboardResponse s = (GetLeaderboardResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The status goes out as a nested object at index 2 through this factory.
			if(s.isGetLeaderboardStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getGetLeaderboardStatus(), 2, buff);
				if(written) slot++;
			}

			// The leaderboard is also a nested object, at index 3. If only the leaderboard is set,
			// slot ends at 1 even though the entry's index is 3.
			if(s.isLeaderboardSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getLeaderboard(), 3, buff);
				if(written) slot++;
			}
			// Count and indices are independent: for example, a count of 2 here could cover
			// indices 0 and 3.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * GetLeaderboardRequest
		 *******************************************************************************/
		public void writeGetLeaderboardRequest(Serializable serializable, StringStream buff) {
			// Header position for the request with the most optional fields in this file.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			GetLeaderboardRequest s = (GetLeaderboardRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isLeaderboardIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getLeaderboardId(), 2, buff);
				if(written) slot++;
			}

			// The period is written as an object, not as an integer or string, so its own
			// serialization goes through the factory passed as the first argument.
			if(s.isPeriodSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getPeriod(), 3, buff);
				if(written) slot++;
			}

			// Start and limit are checked separately. Setting start without limit writes only
			// index 4, and setting limit alone writes only index 5.
			if(s.isStartSet()) {
				written = StringOutputStream.writeIntegerProperty(s.getStart(), 4, buff);
				if(written) slot++;
			}

			if(s.isLimitSet()) {
				written = StringOutputStream.writeIntegerProperty(s.getLimit(), 5, buff);
				if(written) slot++;
			}
			// With all five fields set, slot is 5, the largest count any writer in this file can
			// produce, well within the short range.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * BuyItemResponse
		 *******************************************************************************/
		public void writeBuyItemResponse(Serializable serializable, StringStream buff) {
			// Header position for the purchase result, which may hold up to four properties.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			BuyItemResponse s = (BuyItemResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isBuyItemStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getBuyItemStatus(), 2, buff);
				if(written) slot++;
			}

			// The bought item is a nested object at index 3, while the quantity that follows stays
			// a plain integer at index 4.
			if(s.isBoughtItemSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getBoughtItem(), 3, buff);
				if(written) slot++;
			}

			if(s.isQuantitySet()) {
				written = StringOutputStream.writeIntegerProperty(s.getQuantity(), 4, buff);
				if(written) slot++;
			}
			// Example: status and quantity set, no request id or item. That gives entries at
			// indices 2 and 4 and a count of 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * BuyItemRequest
		 *******************************************************************************/
		public void writeBuyItemRequest(Serializable serializable, StringStream buff) {
			// Header position for the purchase request.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			BuyItemRequest s = (BuyItemRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// On the request side the item is named only by a string id at index 2. The response
			// carries a whole item object instead.
			if(s.isItemIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getItemId(), 2, buff);
				if(written) slot++;
			}

			if(s.isQuantitySet()) {
				// The quantity is at index 3 here but at index 4 in writeBuyItemResponse, because
				// the response puts a status before the item.
				written = StringOutputStream.writeIntegerProperty(s.getQuantity(), 3, buff);
				if(written) slot++;
			}
			// The count may be 0 to 3 for this message.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * GetStoreResponse
		 *******************************************************************************/
		public void writeGetStoreResponse(Serializable serializable, StringStream buff) {
			// Header position for the store response. The layout matches the other
			// status-plus-object responses.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			GetStoreResponse s = (GetStoreResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isGetStoreStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getGetStoreStatus(), 2, buff);
				if(written) slot++;
			}

			// The store is a nested object at index 3, written after the status at index 2.
			if(s.isStoreSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getStore(), 3, buff);
				if(written) slot++;
			}
			// A response with neither field set still gets a header; it stores 0 and writes no
			// properties.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * GetStoreRequest
		 *******************************************************************************/
		public void writeGetStoreRequest(Serializable serializable, StringStream buff) {
			// Header position for a request that has only a request id.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			GetStoreRequest s = (GetStoreRequest) serializable;

			// The request id is the only field, so the stored count can only be 0 or 1.
			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}
			// The header is still reserved and filled in when the count is 0, so the output always
			// starts with a count.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * ConsumeItemResponse
		 *******************************************************************************/
		public void writeConsumeItemResponse(Serializable serializable, StringStream buff) {
			// Header position for the consume result. Its indices match writeBuyItemResponse:
			// status 2, item 3, quantity 4.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			ConsumeItemResponse s = (ConsumeItemResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isConsumeItemStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getConsumeItemStatus(), 2, buff);
				if(written) slot++;
			}

			// The consumed item is a nested object written through this factory.
			if(s.isConsumedItemSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getConsumedItem(), 3, buff);
				if(written) slot++;
			}

			// The quantity follows the item as an integer at index 4. If the item is not written,
			// the quantity still uses index 4.
			if(s.isQuantitySet()) {
				written = StringOutputStream.writeIntegerProperty(s.getQuantity(), 4, buff);
				if(written) slot++;
			}
			// The count may be 0 to 4.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * ConsumeItemRequest
		 *******************************************************************************/
		public void writeConsumeItemRequest(Serializable serializable, StringStream buff) {
			// Header position for the consume request, laid out like writeBuyItemRequest.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			ConsumeItemRequest s = (ConsumeItemRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The item is identified by a string id at index 2.
			if(s.isItemIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getItemId(), 2, buff);
				if(written) slot++;
			}

			// The quantity is an integer at index 3.
			if(s.isQuantitySet()) {
				written = StringOutputStream.writeIntegerProperty(s.getQuantity(), 3, buff);
				if(written) slot++;
			}
			// Example: only the item id written gives a count of 1 for a single entry at index 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * IncreasePlayerWalletResponse
		 *******************************************************************************/
		public void writeIncreasePlayerWalletResponse(Serializable serializable, StringStream buff) {
			// Header position for the wallet-increase result.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			IncreasePlayerWalletResponse s = (IncreasePlayerWalletResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The status is a nested object at index 2.
			if(s.isIncreasePlayerWalletStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getIncreasePlayerWalletStatus(), 2, buff);
				if(written) slot++;
			}

			// The resulting value is an integer at index 3, after the status. In the request the
			// value is at index 2.
			if(s.isValueSet()) {
				written = StringOutputStream.writeIntegerProperty(s.getValue(), 3, buff);
				if(written) slot++;
			}
			// The count may be 0 to 3.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * IncreasePlayerWalletRequest
		 *******************************************************************************/
		public void writeIncreasePlayerWalletRequest(Serializable serializable, StringStream buff) {
			// Header position for the wallet-increase request.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			IncreasePlayerWalletRequest s = (IncreasePlayerWalletRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The amount to add is an integer at index 2. No other field follows.
			if(s.isValueSet()) {
				written = StringOutputStream.writeIntegerProperty(s.getValue(), 2, buff);
				if(written) slot++;
			}
			// The stored count may be 0, 1 or 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * GetPlayerWalletResponse
		 *******************************************************************************/
		public void writeGetPlayerWalletResponse(Serializable serializable, StringStream buff) {
			// Header position for the wallet lookup result.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			GetPlayerWalletResponse s = (GetPlayerWalletResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isGetPlayerWalletStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getGetPlayerWalletStatus(), 2, buff);
				if(written) slot++;
			}

			// The wallet is a nested object at index 3 and is written only when its flag is set.
			if(s.isWalletSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getWallet(), 3, buff);
				if(written) slot++;
			}
			// The count may be 0 to 3.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * GetPlayerWalletRequest
		 *******************************************************************************/
		public void writeGetPlayerWalletRequest(Serializable serializable, StringStream buff) {
			// Header position for the wallet lookup request, which has only a request id.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			GetPlayerWalletRequest s = (GetPlayerWalletRequest) serializable;

			// The count is 0 or 1 depending on this single write.
			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}
			// The header is filled in whether or not the id was written.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * GetAchievementBoardResponse
		 *******************************************************************************/
		public void writeGetAchievementBoardResponse(Serializable serializable, StringStream buff) {
			// Header position for the achievement board result.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			GetAchievementBoardResponse s = (GetAchievementBoardResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isGetAchievementBoardStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getGetAchievementBoardStatus(), 2, buff);
				if(written) slot++;
			}

			// The achievement board is a nested object at index 3, after the status.
			if(s.isAchievementBoardSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getAchievementBoard(), 3, buff);
				if(written) slot++;
			}
			// The count may be 0 to 3.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * GetAchievementBoardRequest
		 *******************************************************************************/
		public void writeGetAchievementBoardRequest(Serializable serializable, StringStream buff) {
			// Header position for a request that has only a request id.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			GetAchievementBoardRequest s = (GetAchievementBoardRequest) serializable;

			// As in the other id-only requests, the count is 0 or 1.
			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * AchieveResponse
		 *******************************************************************************/
		public void writeAchieveResponse(Serializable serializable, StringStream buff) {
			// Header position for the achieve result, which has no payload beyond its status.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			AchieveResponse s = (AchieveResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The status is the only field after the request id, so index 3 is never written here.
			if(s.isAchieveStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getAchieveStatus(), 2, buff);
				if(written) slot++;
			}
			// The count may be 0 to 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * AchieveRequest
		 *******************************************************************************/
		public void writeAchieveRequest(Serializable serializable, StringStream buff) {
			// Header position for the achieve request.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			AchieveRequest s = (AchieveRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The achievement id is a string at index 2.
			if(s.isAchivementIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getAchivementId(), 2, buff);
				if(written) slot++;
			}
			// The count may be 0 to 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * SearchImmediateGameResponse
		 *******************************************************************************/
		public void writeSearchImmediateGameResponse(Serializable serializable, StringStream buff) {
			// Header position for the immediate game search result.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			SearchImmediateGameResponse s = (SearchImmediateGameResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isSearchImmediateGameStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getSearchImmediateGameStatus(), 2, buff);
				if(written) slot++;
			}

			// The found game is a nested object at index 3. It is written only when its flag is
			// set, so a response with only a status stores a count of 1 or 2.
			if(s.isGameSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getGame(), 3, buff);
				if(written) slot++;
			}
			// The count may be 0 to 3.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * SearchImmediateGameRequest
		 *******************************************************************************/
		public void writeSearchImmediateGameRequest(Serializable serializable, StringStream buff) {
			// Header position for the unconditioned search request, which has only a request id.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			SearchImmediateGameRequest s = (SearchImmediateGameRequest) serializable;

			// The count is 0 or 1.
			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * SearchImmediateGameByConditionsRequest
		 *******************************************************************************/
		public void writeSearchImmediateGameByConditionsRequest(Serializable serializable, StringStream buff) {
			// Header position for the search request that carries a query and conditions.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			SearchImmediateGameByConditionsRequest s = (SearchImmediateGameByConditionsRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The query is a nested object at index 2 and is serialized through this factory.
			if(s.isQuerySet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getQuery(), 2, buff);
				if(written) slot++;
			}

			// The match-making conditions are a second nested object at index 3. Either object may
			// be absent on its own.
			if(s.isMatchMakingConditionsSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getMatchMakingConditions(), 3, buff);
				if(written) slot++;
			}
			// Example: query set, conditions unset, request id set gives entries at indices 0 and
			// 2 and a count of 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * JoinGameResponse
		 *******************************************************************************/
		public void writeJoinGameResponse(Serializable serializable, StringStream buff) {
			// Header position for the join result. Its layout matches
			// writeSearchImmediateGameResponse: status at index 2, game at index 3.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			JoinGameResponse s = (JoinGameResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isJoinGameStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getJoinGameStatus(), 2, buff);
				if(written) slot++;
			}

			// The joined game is a full nested object, not just an id.
			if(s.isGameSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getGame(), 3, buff);
				if(written) slot++;
			}
			// The count may be 0 to 3.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * JoinGameRequest
		 *******************************************************************************/
		public void writeJoinGameRequest(Serializable serializable, StringStream buff) {
			// Header position for the join request.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			JoinGameRequest s = (JoinGameRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The game to join is named by a string id at index 2.
			if(s.isGameIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getGameId(), 2, buff);
				if(written) slot++;
			}
			// The count may be 0 to 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * UnjoinGameResponse
		 *******************************************************************************/
		public void writeUnjoinGameResponse(Serializable serializable, StringStream buff) {
			// Header position for the unjoin result.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			UnjoinGameResponse s = (UnjoinGameResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The status is a nested object at index 2.
			if(s.isUnjoinGameStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getUnjoinGameStatus(), 2, buff);
				if(written) slot++;
			}

			// Unlike the join response, which sends a nested game object at index 3, this response
			// sends only the game id as a string at index 3.
			if(s.isGameIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getGameId(), 3, buff);
				if(written) slot++;
			}
			// The count may be 0 to 3.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * UnjoinGameRequest
		 *******************************************************************************/
		public void writeUnjoinGameRequest(Serializable serializable, StringStream buff) {
			// Header position for the unjoin request. It has the same fields and indices as
			// writeJoinGameRequest.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			UnjoinGameRequest s = (UnjoinGameRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The game id is a string at index 2.
			if(s.isGameIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getGameId(), 2, buff);
				if(written) slot++;
			}
			// The count may be 0 to 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * AcceptFriendChallengeResponse
		 *******************************************************************************/
		public void writeAcceptFriendChallengeResponse(Serializable serializable, StringStream buff) {
			// Header position for the challenge acceptance result. This is the largest of the
			// challenge messages.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			AcceptFriendChallengeResponse s = (AcceptFriendChallengeResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isAcceptFriendChallengeStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getAcceptFriendChallengeStatus(), 2, buff);
				if(written) slot++;
			}

			// The game id is a string at index 3, after the status.
			if(s.isGameIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getGameId(), 3, buff);
				if(written) slot++;
			}

			// The challenge id comes last, at index 4. The game id and challenge id are checked
			// separately, so either may appear alone.
			if(s.isChallengeIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getChallengeId(), 4, buff);
				if(written) slot++;
			}
			// With every field written the count is 4. With only the two ids it is 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * AcceptFriendChallengeRequest
		 *******************************************************************************/
		public void writeAcceptFriendChallengeRequest(Serializable serializable, StringStream buff) {
			// Header position for the challenge acceptance request.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			AcceptFriendChallengeRequest s = (AcceptFriendChallengeRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The challenge id is a string at index 2.
			if(s.isChallengeIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getChallengeId(), 2, buff);
				if(written) slot++;
			}
			// The count may be 0 to 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * CancelFriendChallengeResponse
		 *******************************************************************************/
		public void writeCancelFriendChallengeResponse(Serializable serializable, StringStream buff) {
			// Header position for the challenge cancellation result.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			CancelFriendChallengeResponse s = (CancelFriendChallengeResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			if(s.isCancelFriendChallengeStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getCancelFriendChallengeStatus(), 2, buff);
				if(written) slot++;
			}

			// The challenge id is at index 3 here but at index 2 in the matching request, because
			// the status takes index 2.
			if(s.isChallengeIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getChallengeId(), 3, buff);
				if(written) slot++;
			}
			// The count may be 0 to 3.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * CancelFriendChallengeRequest
		 *******************************************************************************/
		public void writeCancelFriendChallengeRequest(Serializable serializable, StringStream buff) {
			// Header position for the challenge cancellation request. Its layout matches
			// writeAcceptFriendChallengeRequest.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			CancelFriendChallengeRequest s = (CancelFriendChallengeRequest) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The challenge id is a string at index 2.
			if(s.isChallengeIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getChallengeId(), 2, buff);
				if(written) slot++;
			}
			// The count may be 0 to 2.
			buff.putShortAt(pos, slot);
		}

		/********************************************************************************
		 * RefuseFriendChallengeResponse
		 *******************************************************************************/
		public void writeRefuseFriendChallengeResponse(Serializable serializable, StringStream buff) {
			// Header position for the challenge refusal result. It has the same shape as
			// writeCancelFriendChallengeResponse.
			int pos = buff.position();
			buff.skip(2);

			short slot = 0;
			bool written = false;
			RefuseFriendChallengeResponse s = (RefuseFriendChallengeResponse) serializable;

			if(s.isRequestIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getRequestId(), 0, buff);
				if(written) slot++;
			}

			// The refusal status is a nested object at index 2, written through this factory.
			if(s.isRefuseFriendChallengeStatusSet()) {
				written = StringOutputStream.writeObjectProperty(this, s.getRefuseFriendChallengeStatus(), 2, buff);
				if(written) slot++;
			}

			// The challenge id is a string at index 3.
			if(s.isChallengeIdSet()) {
				written = StringOutputStream.writeStringProperty(s.getChallengeId(), 3, buff);
				if(written) slot++;
			}
			// Example: only the status written gives a count of 1 and a single entry at index 2.
			buff.putShortAt(pos, slot);
		}

	}
}
