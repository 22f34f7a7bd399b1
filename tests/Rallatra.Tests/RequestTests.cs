/*
 * Drives a started plug against the test server through each family of request calls and checks
 * the replies it records. The constructor connects once and clears what it recorded, so each test
 * starts with an empty record. Each test first issues every Request form with record as its
 * handler. expectReplies then checks the recorded reply types in issue order, that their request
 * ids are distinct and non-null, and that their status getters return first values, and clears
 * again. Last, a handler registered for one reply type takes the reply to a plain call, and
 * expectPlainReply checks that this reply has no request id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.rallatra;
using com.rallatra.database;
using com.rallatra.network;
using com.rallatra.ngdl.nobjects;
using Xunit;

namespace Rallatra.Tests
{
	/// <summary>
	/// Each family calls the Request form of its calls, whose replies must reach their own
	/// handlers with the stand-in's status, and one plain form, whose reply must reach the handler
	/// registered for its type.
	/// </summary>
	public class RequestTests : PlugTestBase
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test gets its own plug and
		/// connection.
		/// </summary>
		private readonly RallatraPlug plug;

		public RequestTests()
		{
			plug = newPlug(address(server));
			plug.addConnectionReadyHandler(record);
			plug.start();
			// Blocks until the ready event is recorded, so no request is sent before the
			// connection is up.
			waitFor<ConnectionReady>();
			// Drops the recorded ConnectionReady; left in, it would come first in recordedTypes
			// and make the ordered type check in expectReplies fail.
			clearRecorded();
		}

		/// <summary>
		/// Checks the replies to a batch of Request calls, given as the reply types in the order
		/// the calls were made; for example, the three profile calls must record exactly
		/// SavePlayerProfileResponse, GetPlayerProfileResponse, GetPlayerProfileResponse, in that
		/// order.
		/// </summary>
		private void expectReplies(params Type[] types)
		{
			// Waits only for enough records; any extra ones already recorded make the equality
			// check below fail rather than being ignored.
			waitUntil(() => recordedTypes().Count >= types.Length);
			Assert.Equal(types, recordedTypes());
			List<Message> replies = recorded<Message>();
			// Each reply must carry its own request id: seven calls need seven distinct ids, so
			// two replies sharing an id fail here.
			Assert.Equal(types.Length, replies.Select(r => r.getRequestId()).Distinct().Count());
			foreach (Message reply in replies)
			{
				Assert.NotNull(reply.getRequestId());
				// Takes every public parameterless get method whose return type name ends in
				// Status, such as getLoginStatus on LoginResponse, and requires it to return the
				// very same object as the first entry of that type's static values() list, since
				// Assert.Same compares references.
				foreach (MethodInfo getter in reply.GetType().GetMethods().Where(m => m.Name.StartsWith("get") && m.ReturnType.Name.EndsWith("Status") && m.GetParameters().Length == 0))
					Assert.Same(((IList)getter.ReturnType.GetMethod("values").Invoke(null, null))[0], getter.Invoke(reply, null));
			}
			// Clears so that later checks in the same test see only what arrives afterwards.
			clearRecorded();
		}

		/// <summary>
		/// Waits for a reply of type T from a handler registered for that type and requires its
		/// request id to be null, unlike the replies checked in expectReplies.
		/// </summary>
		private void expectPlainReply<T>() where T : Message
		{
			Assert.Null(waitFor<T>().getRequestId());
		}

		/// <summary>
		/// Builds a new two-entry list on each call, for the List forms of the storable calls.
		/// </summary>
		private static List<Storable> twoStorables()
		{
			return new List<Storable> { new Player(), new Player() };
		}

		[Fact]
		public void account()
		{
			plug.signUpRequest("bob", "pw", new PlayerProfile(), record);
			plug.loginRequest("bob", "pw", record);
			plug.logoutRequest(record);
			plug.forgotPasswordByLoginRequest("bob", record);
			plug.forgotPasswordByEmailRequest("bob@example.org", record);
			// Takes whichever LoginSource comes first in values(), so no particular source is
			// named.
			plug.thirdPartyLoginRequest(LoginSource.values()[0], record);
			plug.setPlayerNameRequest("Bob", record);
			// The forgot-password calls by login and by email both answer with
			// ForgotPasswordResponse, so that type is expected twice in a row.
			expectReplies(typeof(SignUpResponse), typeof(LoginResponse), typeof(LogoutResponse), typeof(ForgotPasswordResponse),
				typeof(ForgotPasswordResponse), typeof(ThirdPartyLoginResponse), typeof(SetPlayerNameResponse));
			// The type handler is added before the plain call so that the reply finds a handler to
			// record it.
			plug.addLoginResponseHandler(record);
			plug.login("bob", "pw");
			expectPlainReply<LoginResponse>();
		}

		[Fact]
		public void profile()
		{
			plug.savePlayerProfileRequest(new PlayerProfile(), record);
			plug.getPlayerProfileRequest(record);
			plug.getPlayerProfileByPlayerIdRequest("p2", record);
			// Both profile reads, for the current player and by player id, answer with
			// GetPlayerProfileResponse.
			expectReplies(typeof(SavePlayerProfileResponse), typeof(GetPlayerProfileResponse), typeof(GetPlayerProfileResponse));
			plug.addGetPlayerProfileResponseHandler(record);
			plug.getPlayerProfileByPlayerId("p2");
			expectPlainReply<GetPlayerProfileResponse>();
		}

		[Fact]
		public void friendsInvitationsAndChallenges()
		{
			plug.getFriendsRequest(record);
			plug.getFriendsByPlayerIdRequest("p2", record);
			plug.invitePlayerByIdRequest("p2", record);
			plug.invitePlayerByLoginRequest("alice", record);
			plug.getPlayerInvitationsRequest(record);
			plug.acceptPlayerInvitationRequest("i1", record);
			plug.ignorePlayerInvitationRequest("i2", record);
			plug.challengeFriendRequest("p2", record);
			plug.acceptFriendChallengeRequest("c1", record);
			plug.cancelFriendChallengeRequest("c2", record);
			plug.refuseFriendChallengeRequest("c3", record);
			// An empty NuggetaQuery is enough, as only the reply type, request id and status are
			// checked.
			plug.getChallengesRequest(new NuggetaQuery(), record);
			expectReplies(typeof(GetFriendsResponse), typeof(GetFriendsResponse), typeof(InvitePlayerResponse), typeof(InvitePlayerResponse),
				typeof(GetPlayerInvitationsResponse), typeof(AcceptPlayerInvitationResponse), typeof(IgnorePlayerInvitationResponse),
				typeof(ChallengeFriendResponse), typeof(AcceptFriendChallengeResponse), typeof(CancelFriendChallengeResponse),
				typeof(RefuseFriendChallengeResponse), typeof(GetChallengesResponse));
			plug.addInvitePlayerResponseHandler(record);
			plug.invitePlayerByLogin("alice");
			expectPlainReply<InvitePlayerResponse>();
		}

		[Fact]
		public void thirdParty()
		{
			plug.getThirdPartyFriendsRequest(record);
			// The same five strings serve all three third-party calls that take them.
			plug.inviteThirdPartyFriendRequest("t1", "title", "text", "picture", "link", record);
			plug.challengeThirdPartyFriendRequest("t1", "title", "text", "picture", "link", record);
			plug.publishThirdPartyMessageRequest("t1", "title", "text", "picture", "link", record);
			expectReplies(typeof(GetThirdPartyFriendsResponse), typeof(InviteThirdPartyFriendResponse),
				typeof(ChallengeThirdPartyFriendResponse), typeof(PublishThirdPartyMessageResponse));
			plug.addPublishThirdPartyMessageResponseHandler(record);
			plug.publishThirdPartyMessage("t1", "title", "text", "picture", "link");
			expectPlainReply<PublishThirdPartyMessageResponse>();
		}

		[Fact]
		public void scoresAndAchievements()
		{
			plug.submitScoreRequest(10, "board", record);
			plug.submitScoreWithPlayerNameRequest("Bob", 10, "board", record);
			plug.getLeaderboardRequest("board", LeaderboardPeriod.DAY, 0, 10, record);
			plug.getAchievementBoardRequest(record);
			plug.achieveRequest("a1", record);
			expectReplies(typeof(SubmitScoreResponse), typeof(SubmitScoreResponse), typeof(GetLeaderboardResponse),
				typeof(GetAchievementBoardResponse), typeof(AchieveResponse));
			plug.addSubmitScoreResponseHandler(record);
			plug.submitScore(10, "board");
			expectPlainReply<SubmitScoreResponse>();
		}

		[Fact]
		public void storeAndWallet()
		{
			plug.getStoreRequest(record);
			plug.buyItemRequest("sword", 1, record);
			plug.consumeItemRequest("sword", 1, record);
			plug.getPlayerWalletRequest(record);
			plug.increasePlayerWalletRequest(5, record);
			expectReplies(typeof(GetStoreResponse), typeof(BuyItemResponse), typeof(ConsumeItemResponse),
				typeof(GetPlayerWalletResponse), typeof(IncreasePlayerWalletResponse));
			plug.addBuyItemResponseHandler(record);
			plug.buyItem("sword", 1);
			expectPlainReply<BuyItemResponse>();
		}

		[Fact]
		public void games()
		{
			plug.searchImmediateGameRequest(record);
			plug.searchImmediateGameByConditionsRequest(new NuggetaQuery(), new MatchMakingConditions(), record);
			plug.createGameRequest(record);
			plug.createGameWithCharacteristicsRequest(new GameCharacteristics(), record);
			plug.joinGameRequest("g1", record);
			plug.unjoinGameRequest("g1", record);
			plug.startGameRequest("g1", record);
			plug.stopGameRequest("g1", record);
			plug.getGamesRequest(new NuggetaQuery(), record);
			plug.nextPlayerTurnRequest("g1", record);
			plug.saveGameRequest(new Game(), record);
			plug.loadGameRequest("g1", record);
			plug.saveAsGhostRequest(new Game(), record);
			plug.getGhostsRequest(new NuggetaQuery(), record);
			plug.loadGhostRequest("g1", record);
			// Each pair of plain and with-conditions or with-characteristics forms shares one
			// response type, hence the repeated search and create types.
			expectReplies(typeof(SearchImmediateGameResponse), typeof(SearchImmediateGameResponse), typeof(CreateGameResponse),
				typeof(CreateGameResponse), typeof(JoinGameResponse), typeof(UnjoinGameResponse), typeof(StartGameResponse),
				typeof(StopGameResponse), typeof(GetGamesResponse), typeof(NextPlayerTurnResponse), typeof(SaveGameResponse),
				typeof(LoadGameResponse), typeof(SaveAsGhostResponse), typeof(GetGhostsResponse), typeof(LoadGhostResponse));
			plug.addJoinGameResponseHandler(record);
			plug.joinGame("g1");
			expectPlainReply<JoinGameResponse>();
		}

		[Fact]
		public void chat()
		{
			plug.sendGameChatRequest("g1", "hi", record);
			plug.sendGameChatToPlayerRequest("g1", "p2", "hi", record);
			plug.sendGameChatToPlayerListRequest("g1", "hi", record);
			// The chat calls to the game, to one player and to a player list all answer with
			// SendGameChatResponse.
			expectReplies(typeof(SendGameChatResponse), typeof(SendGameChatResponse), typeof(SendGameChatResponse));
			plug.addSendGameChatResponseHandler(record);
			plug.sendGameChat("g1", "hi");
			expectPlainReply<SendGameChatResponse>();
		}

		[Fact]
		public void storablesAndPlayerStorables()
		{
			plug.saveStorableRequest(new Player(), record);
			plug.saveStorableListRequest(twoStorables(), record);
			plug.updateStorableRequest(new Player(), record);
			plug.updateStorableListRequest(twoStorables(), record);
			plug.removeStorableRequest(new Player(), record);
			plug.removeStorableListRequest(twoStorables(), record);
			plug.getStorablesRequest(new NuggetaQuery(), record);
			plug.savePlayerStorableRequest(new Player(), record);
			plug.savePlayerStorableListRequest(twoStorables(), record);
			plug.updatePlayerStorableRequest(new Player(), record);
			plug.updatePlayerStorableListRequest(twoStorables(), record);
			plug.removePlayerStorableRequest(new Player(), record);
			plug.removePlayerStorableListRequest(twoStorables(), record);
			plug.getPlayerStorablesRequest(new NuggetaQuery(), record);
			// Each List form answers with the same response type as its single-item form, hence
			// the paired types.
			expectReplies(typeof(SaveStorableResponse), typeof(SaveStorableResponse), typeof(UpdateStorableResponse),
				typeof(UpdateStorableResponse), typeof(RemoveStorableResponse), typeof(RemoveStorableResponse),
				typeof(GetStorablesResponse), typeof(SavePlayerStorableResponse), typeof(SavePlayerStorableResponse),
				typeof(UpdatePlayerStorableResponse), typeof(UpdatePlayerStorableResponse), typeof(RemovePlayerStorableResponse),
				typeof(RemovePlayerStorableResponse), typeof(GetPlayerStorablesResponse));
			plug.addSaveStorableResponseHandler(record);
			plug.saveStorable(new Player());
			expectPlainReply<SaveStorableResponse>();
		}
	}
}
