/*
 * Request message carrying a request id and a game, each with a flag that records whether its
 * setter ran; clone and ToString handle only flagged fields.
 */
using System;
namespace com.rallatra.ngdl.nobjects
{
    public class SaveGameRequest : com.rallatra.network.Message, com.rallatra.network.Serializable
    {
      protected string _RequestId;
      protected bool _RequestIdSet = false;
      protected Game _Game;
      protected bool _GameSet = false;
      public static short serializerID = -10957;

      public SaveGameRequest()
      {
      }
      public string getRequestId()
      {
        return this._RequestId;
      }
      public void setRequestId(string value)
      {
        this._RequestId = value;
        _RequestIdSet = true;
      }
      public bool isRequestIdSet()
      {
        return this._RequestIdSet;
      }
      public void unSetRequestId()
      {
        // Clears only the flag; the stored id is kept.
        _RequestIdSet = false;
      }
      public Game getGame()
      {
        return this._Game;
      }
      public void setGame(Game value)
      {
        this._Game = value;
        _GameSet = true;
      }
      public bool isGameSet()
      {
        return this._GameSet;
      }
      /// <summary>
      /// Only the flag is cleared; getGame still returns the stored game.
      /// </summary>
      public void unSetGame()
      {
        _GameSet = false;
      }
      public short getSerializerID()
      {
        return serializerID;
      } 
      public object clone()
      {
        var cloneObject = new SaveGameRequest();
        if (_RequestIdSet){
          cloneObject.setRequestId(this._RequestId);
        }
        if (_GameSet){
          // A game set to null stays null; otherwise the copy gets its own game from
          // AbstractRoom's clone instead of sharing the original's, which requires the game to be
          // an AbstractRoom at run time.
          cloneObject.setGame(this._Game == null ? null : (Game) ((AbstractRoom) this._Game).clone());
        }
        return cloneObject;
      }
      public override string ToString()
      {
        var str = "";
        str += "[SaveGameRequest --> ";
        if (_RequestIdSet){
          str += "_RequestId=" + this._RequestId + "| ";
        }
        if (_GameSet){
          // The game prints through its own ToString.
          str += "_Game=" + this._Game + "| ";
        }
        str += "]";
        return str;
      }
    }
}
