/*
 * Builds login and sign-up messages from the caller's credentials and passes them to sendMessage,
 * or to request together with a response handler. Those transport methods and the game and player
 * variants have empty bodies here, so an overriding subclass decides how messages travel. Ad
 * display is delegated to an ad implementation, and a notification message goes out only when it
 * reports success.
 */
using System;
using com.rallatra.ngdl;
using com.rallatra.ngdl.nobjects;
using com.rallatra.network;
using com.rallatra.network.plug;
using com.rallatra.ads;
using com.rallatra.mimics.log;
namespace com.rallatra.impl.network.plug {
  public abstract class ApiImpl : DefaultApi {

    /// <summary>
    /// Created once in the constructor; both display methods consult it and use its boolean result
    /// to decide whether to notify.
    /// </summary>
    protected com.rallatra.ads.AdApi adApi;
    public ApiImpl() {
      this.adApi = new com.rallatra.mimics.ads.AdApiImpl();
    }


    /// <summary>
    /// Variant with no response handler: the request is tagged with the PC client application and
    /// then sent.
    /// </summary>
    public override void login(String login, String password) {
      LoginRequest loginRequest = new LoginRequest();
      loginRequest.setLogin(login);
      loginRequest.setPassword(password);
      loginRequest.setClientApplication(ClientApplication.PC);
      sendMessage(loginRequest);
    }

    /// <summary>
    /// Unlike login, the message and handler go to request, so any reply handling depends on how
    /// request is overridden.
    /// </summary>
    public override void loginRequest(String login, String password, LoginResponseHandler loginResponseHandler) {
      LoginRequest loginRequest = new LoginRequest();
      loginRequest.setLogin(login);
      loginRequest.setPassword(password);
      request(loginRequest, loginResponseHandler); 
      loginRequest.setClientApplication(ClientApplication.PC);
    }

    public override void signUp(String login, String password, PlayerProfile playerProfile) {
      SignUpRequest signUpRequest = new SignUpRequest();
      signUpRequest.setLogin(login);
      signUpRequest.setPassword(password);
      signUpRequest.setPlayerProfile(playerProfile);
      sendMessage(signUpRequest);
    }

    public override void signUpRequest(String login, String password, PlayerProfile playerProfile, SignUpResponseHandler signUpResponseHandler) {
      SignUpRequest signUpRequest = new SignUpRequest();
      signUpRequest.setLogin(login);
      signUpRequest.setPassword(password);
      signUpRequest.setPlayerProfile(playerProfile);
      request(signUpRequest, signUpResponseHandler);
    }

    /// <summary>
    /// Every handler-based call in this class funnels here, so overriding this one method supplies
    /// transport for all of them.
    /// </summary>
    public override void request(Message message, Object handler) {}

    public override void sendMessage(Message message) {}
    
    public override void sendGameMessage(Message message, String gameId) {}

    public virtual void requestGameMessage(Message message, String gameId, RequestAsyncCallback requestCallback) {}
    
    public override void sendPlayerMessage(Message message, String gameId) {}
    
    public virtual void requestPlayerMessage(Message message, String gameId, RequestAsyncCallback requestCallback) {}
    protected static mimics.log.NLogger logger = com.rallatra.mimics.log.NLoggerFactory.getLogger("ApiImpl");
    /// <summary>
    /// A false result from the ad implementation sends nothing, so the server only hears about ads
    /// that were shown.
    /// </summary>
    public void displayBannerAd(AdContext adContext) {
    if (this.adApi.displayBannerAd(adContext)) {
      this.sendMessage(new AdDisplayedNotification());
    }
  }

  public void displayInterstitialAd(AdContext adContext) {
    if (this.adApi.displayInterstitialAd(adContext)) {
      this.sendMessage(new AdDisplayedNotification());
    }
  }

   /// <summary>
   /// A player without a third-party id yields null rather than an empty string; a null player
   /// throws NullReferenceException at the first call.
   /// </summary>
   public String getAvatar(Player player) {
    if (player.getThirdPartyId() != null) {
      return "http://graph.facebook.com/" + player.getThirdPartyId() + "/picture";
    } else {
      return null;
    }
  }
  }
}
