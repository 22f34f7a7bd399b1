/*
 * Stores an invitation record made of a store id, the emitting Player, a receiver id, a free-text
 * message, a PlayerInvitationStatus and an invitation id, each with a flag recording whether it
 * was assigned. Setters store the value and raise its flag, and the unSet methods lower the flag
 * while keeping the value. clone builds a new record from flagged fields only, and ToString prints
 * flagged fields in declaration order.
 */
using System;
using com.rallatra.database;
using com.rallatra.network;


namespace com.rallatra.ngdl.nobjects
{
    public class PlayerInvitation : Storable, Serializable
    {
        protected string _storeId;
        protected bool _storeIdSet = false;

        /// <summary>
        /// The emitter is held as a whole Player object, while the receiver is held only by its id
        /// string.
        /// </summary>
        protected Player _Emitter;
        protected bool _EmitterSet = false;

        protected string _ReceiverId;
        protected bool _ReceiverIdSet = false;

        /// <summary>
        /// The custom message is free text, with no length or content checks in this class.
        /// </summary>
        protected string _CustomMessage;
        protected bool _CustomMessageSet = false;

        protected PlayerInvitationStatus _PlayerInvitationStatus;
        protected bool _PlayerInvitationStatusSet = false;

        protected string _PlayerInvitationId;
        protected bool _PlayerInvitationIdSet = false;

        public PlayerInvitation()
        {
        }

        /** Field store_id
        */

        public string getStoreId()
        {
            return this._storeId;
        }

        public void setStoreId(string value)
        {
            this._storeId = value;
            this._storeIdSet = true;
        }

        public bool isstoreIdSet()
        {
            return this._storeIdSet;
        }

        /// <summary>
        /// Lowering the flag leaves _storeId in place, so getStoreId still returns it; only clone
        /// and ToString stop seeing it.
        /// </summary>
        public void unSetstoreId()
        {
            this._storeIdSet = false;
        }

        /** Field emitter
        */

        public Player getEmitter()
        {
            return this._Emitter;
        }

        /// <summary>
        /// Stores the caller's Player reference, so later changes to that Player show through this
        /// invitation until clone detaches a copy.
        /// </summary>
        public void setEmitter(Player value)
        {
            this._Emitter = value;
            this._EmitterSet = true;
        }

        public bool isEmitterSet()
        {
            return this._EmitterSet;
        }

        public void unSetEmitter()
        {
            this._EmitterSet = false;
        }

        /** Field receiver_id
        */

        public string getReceiverId()
        {
            return this._ReceiverId;
        }

        public void setReceiverId(string value)
        {
            this._ReceiverId = value;
            this._ReceiverIdSet = true;
        }

        public bool isReceiverIdSet()
        {
            return this._ReceiverIdSet;
        }

        public void unSetReceiverId()
        {
            this._ReceiverIdSet = false;
        }

        /** Field custom_message
        */

        public string getCustomMessage()
        {
            return this._CustomMessage;
        }

        public void setCustomMessage(string value)
        {
            this._CustomMessage = value;
            this._CustomMessageSet = true;
        }

        public bool isCustomMessageSet()
        {
            return this._CustomMessageSet;
        }

        public void unSetCustomMessage()
        {
            this._CustomMessageSet = false;
        }

        /** Field player_invitation_status
        */

        public PlayerInvitationStatus getPlayerInvitationStatus()
        {
            return this._PlayerInvitationStatus;
        }

        /// <summary>
        /// A null status is stored and marked set; nothing here checks the value.
        /// </summary>
        public void setPlayerInvitationStatus(PlayerInvitationStatus value)
        {
            this._PlayerInvitationStatus = value;
            this._PlayerInvitationStatusSet = true;
        }

        public bool isPlayerInvitationStatusSet()
        {
            return this._PlayerInvitationStatusSet;
        }

        public void unSetPlayerInvitationStatus()
        {
            this._PlayerInvitationStatusSet = false;
        }

        /** Field player_invitation_id
        */

        public string getPlayerInvitationId()
        {
            return this._PlayerInvitationId;
        }

        public void setPlayerInvitationId(string value)
        {
            this._PlayerInvitationId = value;
            this._PlayerInvitationIdSet = true;
        }

        public bool isPlayerInvitationIdSet()
        {
            return this._PlayerInvitationIdSet;
        }

        public void unSetPlayerInvitationId()
        {
            this._PlayerInvitationIdSet = false;
        }

        /** The object serializer ID
        */

        public static short serializerID = -3005;
        public short getSerializerID()
        {
            return PlayerInvitation.serializerID;
        }

        public Object clone()
        {
            // Fields are copied in declaration order, but the order does not affect the result,
            // since each setter touches only its own field and flag.
            PlayerInvitation copy = new PlayerInvitation();

            if (this._storeIdSet)
            {
                copy.setStoreId(this._storeId);
            }

            if (this._EmitterSet)
            {
                // An emitter set to null stays null.
                copy.setEmitter(this._Emitter == null ? null : (Player) this._Emitter.clone());
            }

            // The receiver id, message and invitation id are immutable strings, so sharing their
            // references keeps the copy independent.
            if (this._ReceiverIdSet)
            {
                copy.setReceiverId(this._ReceiverId);
            }

            if (this._CustomMessageSet)
            {
                copy.setCustomMessage(this._CustomMessage);
            }

            // The status is shared by reference and is not cloned.
            if (this._PlayerInvitationStatusSet)
            {
                copy.setPlayerInvitationStatus(this._PlayerInvitationStatus);
            }

            if (this._PlayerInvitationIdSet)
            {
                copy.setPlayerInvitationId(this._PlayerInvitationId);
            }
            return copy;
        }

        /** Object
        */
        public override String ToString()
        {
            // Example: with receiver "p2" and message "hi" set, the result is "[PlayerInvitation
            // --> _ReceiverId=p2| _CustomMessage=hi| ]".
            String str = "";
            str += "[PlayerInvitation --> ";
            if (this._storeIdSet)
            {
                str += "_storeId=" + this._storeId + "| ";
            }

            if (this._EmitterSet)
            {
                // The Player is concatenated through its own ToString, and a null emitter prints
                // an empty value.
                str += "_Emitter=" + this._Emitter + "| ";
            }

            if (this._ReceiverIdSet)
            {
                str += "_ReceiverId=" + this._ReceiverId + "| ";
            }

            if (this._CustomMessageSet)
            {
                str += "_CustomMessage=" + this._CustomMessage + "| ";
            }

            if (this._PlayerInvitationStatusSet)
            {
                // The status prints through its own ToString, so this text depends on
                // PlayerInvitationStatus.
                str += "_PlayerInvitationStatus=" + this._PlayerInvitationStatus + "| ";
            }

            if (this._PlayerInvitationIdSet)
            {
                str += "_PlayerInvitationId=" + this._PlayerInvitationId + "| ";
            }
            str += "]";
            return str;
        }
    }
}
