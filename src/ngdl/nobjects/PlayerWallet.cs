/*
 * Holds a store id and a coin count, each with a flag telling whether it was assigned. Setters
 * store and flag, unSet methods only lower the flag, and clone and ToString act only on flagged
 * fields. Both fields are copied by value or by immutable string reference, so a clone shares
 * nothing that can change.
 */
using System;
using com.rallatra.network;
using com.rallatra.impl.io;
using com.rallatra.database;
using com.rallatra.util;

namespace com.rallatra.ngdl.nobjects
{
    public class PlayerWallet: Storable, Serializable
    {
        public static Int16 serializerID = -3100;
        protected System.String _storeId;
        /// <summary>
        /// Defaults to 0 before any set, so getNbCoins cannot tell a wallet with no count from one
        /// with zero coins; isNbCoinsSet is what tells them apart.
        /// </summary>
        protected Int32 _NbCoins;
        protected bool _storeIdSet = false;
        protected bool _NbCoinsSet = false;

        public PlayerWallet()
        {
        }

        public System.String getStoreId()
        {
            return this._storeId;
        }

        public void setStoreId(System.String value)
        {
            this._storeId = value;
            this._storeIdSet = true;
        }

        public bool isstoreIdSet()
        {
            return this._storeIdSet;
        }

        public void unSetstoreId()
        {
            this._storeIdSet = false;
        }

        public Int32 getNbCoins()
        {
            return this._NbCoins;
        }

        /// <summary>
        /// Any Int32 is stored as given, negative values included; nothing here limits the range.
        /// </summary>
        public void setNbCoins(Int32 value)
        {
            this._NbCoins = value;
            this._NbCoinsSet = true;
        }

        public bool isNbCoinsSet()
        {
            return this._NbCoinsSet;
        }

        public void unSetNbCoins()
        {
            this._NbCoinsSet = false;
        }

        public Int16 getSerializerID()
        {
            return serializerID;
        }

        public Object clone()
        {
            PlayerWallet returnValue = new PlayerWallet();
            if (this._storeIdSet)
            {
                returnValue.setStoreId(this._storeId);
            }
            if (this._NbCoinsSet)
            {
                returnValue.setNbCoins(this._NbCoins);
            }
            return returnValue;
        }

        public override System.String ToString()
        {
            System.String returnValue = "";
            returnValue = returnValue + "[PlayerWallet --> ";
            if (this._storeIdSet)
            {
                returnValue = returnValue + "_storeId=" + this._storeId + "| ";
            }
            if (this._NbCoinsSet)
            {
                // The count is printed in decimal, for example [PlayerWallet --> _NbCoins=25| ]
                // when only the count is set.
                returnValue = returnValue + "_NbCoins=" + this._NbCoins + "| ";
            }
            returnValue = returnValue + "]" ;
            return returnValue;
        }
    }
}
