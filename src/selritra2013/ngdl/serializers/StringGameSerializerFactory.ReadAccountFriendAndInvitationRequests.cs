/*
 * Decodes request and response objects from a string stream: invitations, sign-up, login and
 * logout, password reset, player profiles, friends, challenges and player invitations. Each reader
 * creates an empty message and reads a short property count from buff. For each property it reads
 * a short index and picks a branch: text fields go through readString, and nested objects go
 * through readObject with this factory passed in. Indices a reader does not list go to
 * skipProperty. Three readers also decode a list of nested objects inline, behind a leading type
 * byte. The readers share only the stream position, so every property must be fully consumed
 * before the next index is read.
 */
using System;
using System.Collections.Generic;
using com.rallatra.serialization;
using com.rallatra.serialization.str;
using com.rallatra.network;
using com.rallatra.impl.serialization;
using com.rallatra.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
    public partial class StringGameSerializerFactory : SerializerFactory
    {
        /// <summary>
        /// Fills up to three text fields by index. Index 1 has no branch here, so it goes to
        /// skipProperty like any other unlisted index. For example, a count of 2 followed by index
        /// 0 and then index 3 sets the request id and the callback id, and the session id setter is
        /// never called.
        /// </summary>
        public Serializable readOpenUrlData(StringStream buff)
    {
        OpenUrlData o = new OpenUrlData();
        // The count is a short and bounds the loop. Zero or a negative value skips the loop, and
        // the message comes back with no setter called.
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            // Each property carries its own short index ahead of its value, so properties may
            // arrive in any order. A repeated index calls the same setter again with the later
            // value.
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setSessionId(StringInputStream.readString(buff));
            }
            else if (n == 3)
            {
                o.setCallbackId(StringInputStream.readString(buff));
            }
            else
            {
                // Unlisted indices still have to be consumed here. Otherwise the next getShort
                // would read value data as an index, and every later property would be misparsed.
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads the request id at index 0 and a nested status object at index 2; any other index is
    /// skipped.
    /// </summary>
    public Serializable readInvitePlayerResponse(StringStream buff)
    {
        InvitePlayerResponse o = new InvitePlayerResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                // readObject is given this factory and its result is cast explicitly. An object of
                // another type throws InvalidCastException, while a null result passes through the
                // cast as null.
                o.setInvitePlayerStatus(((InvitePlayerStatus)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads index 0 as the request id and index 2 as a text id. The loop is the same as in the
    /// other request readers.
    /// </summary>
    public Serializable readInvitePlayerByIdRequest(StringStream buff)
    {
        InvitePlayerByIdRequest o = new InvitePlayerByIdRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Same shape as readInvitePlayerByIdRequest, except that index 2 holds a login string instead
    /// of an id.
    /// </summary>
    public Serializable readInvitePlayerByLoginRequest(StringStream buff)
    {
        InvitePlayerByLoginRequest o = new InvitePlayerByLoginRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setLogin(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads two nested objects: a status at index 2 and a Player at index 3. readObject consumes
    /// the Player's own fields from the same stream before the loop reads the next index.
    /// </summary>
    public Serializable readSignUpResponse(StringStream buff)
    {
        SignUpResponse o = new SignUpResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                // If this nested read stops short of the status object's end, the following
                // getShort lands inside leftover data, so nested reads must consume exactly what
                // was written.
                o.setSignUpStatus(((SignUpStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                o.setPlayer(((Player)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads four properties; with a count of 4 and indices 0, 2, 3 and 4, all four setters run.
    /// Index 4 is a nested PlayerProfile; indices 2 and 3 are plain strings.
    /// </summary>
    public Serializable readSignUpRequest(StringStream buff)
    {
        SignUpRequest o = new SignUpRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setLogin(StringInputStream.readString(buff));
            }
            else if (n == 3)
            {
                o.setPassword(StringInputStream.readString(buff));
            }
            else if (n == 4)
            {
                o.setPlayerProfile(((PlayerProfile)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads the request id at index 0 and a nested ForgotPasswordStatus at index 2; any other
    /// index is consumed and dropped.
    /// </summary>
    public Serializable readForgotPasswordResponse(StringStream buff)
    {
        ForgotPasswordResponse o = new ForgotPasswordResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setForgotPasswordStatus(((ForgotPasswordStatus)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads the request id at index 0 and a login string at index 2.
    /// </summary>
    public Serializable readForgotPasswordByLoginRequest(StringStream buff)
    {
        ForgotPasswordByLoginRequest o = new ForgotPasswordByLoginRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setLogin(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Same as the by-login reader, except that the string at index 2 goes to setEmail.
    /// </summary>
    public Serializable readForgotPasswordByEmailRequest(StringStream buff)
    {
        ForgotPasswordByEmailRequest o = new ForgotPasswordByEmailRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setEmail(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Same layout as readSignUpResponse: a status object at index 2 and a nested Player at index
    /// 3, both read through readObject.
    /// </summary>
    public Serializable readLoginResponse(StringStream buff)
    {
        LoginResponse o = new LoginResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setLoginStatus(((LoginStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                o.setPlayer(((Player)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads three strings (indices 0, 2 and 3) and a nested ClientApplication at index 4. A
    /// message that omits index 4 returns without setClientApplication being called.
    /// </summary>
    public Serializable readLoginRequest(StringStream buff)
    {
        LoginRequest o = new LoginRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setLogin(StringInputStream.readString(buff));
            }
            else if (n == 3)
            {
                o.setPassword(StringInputStream.readString(buff));
            }
            else if (n == 4)
            {
                o.setClientApplication(((ClientApplication)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads the request id at index 0 and a nested SavePlayerProfileStatus at index 2.
    /// </summary>
    public Serializable readSavePlayerProfileResponse(StringStream buff)
    {
        SavePlayerProfileResponse o = new SavePlayerProfileResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setSavePlayerProfileStatus(((SavePlayerProfileStatus)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Index 2 is a nested PlayerProfile passed to setProfile; index 0 is the request id.
    /// </summary>
    public Serializable readSavePlayerProfileRequest(StringStream buff)
    {
        SavePlayerProfileRequest o = new SavePlayerProfileRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setProfile(((PlayerProfile)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads a status object at index 2 and a profile object at index 3, in whatever order their
    /// indices arrive.
    /// </summary>
    public Serializable readGetPlayerProfileResponse(StringStream buff)
    {
        GetPlayerProfileResponse o = new GetPlayerProfileResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setGetPlayerProfileStatus(((GetPlayerProfileStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                o.setProfile(((PlayerProfile)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Only the request id at index 0 is recognised; every other index, including 1, is skipped, so
    /// the loop still consumes all pmax properties.
    /// </summary>
    public Serializable readGetPlayerProfileRequest(StringStream buff)
    {
        GetPlayerProfileRequest o = new GetPlayerProfileRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads the request id at index 0 and a player id string at index 2.
    /// </summary>
    public Serializable readGetPlayerProfileByPlayerIdRequest(StringStream buff)
    {
        GetPlayerProfileByPlayerIdRequest o = new GetPlayerProfileByPlayerIdRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setPlayerId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Same structure as the login and sign-up responses: a status object at index 2 and a Player
    /// at index 3.
    /// </summary>
    public Serializable readLogoutResponse(StringStream buff)
    {
        LogoutResponse o = new LogoutResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setLogoutStatus(((LogoutStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                o.setPlayer(((Player)StringInputStream.readObject(this, buff)));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Only index 0 sets a field; all other indices go through skipProperty.
    /// </summary>
    public Serializable readLogoutRequest(StringStream buff)
    {
        LogoutRequest o = new LogoutRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Index 2 is a nested status object, but index 3 is a plain string read with readString, not
    /// readObject.
    /// </summary>
    public Serializable readChallengeFriendResponse(StringStream buff)
    {
        ChallengeFriendResponse o = new ChallengeFriendResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setChallengeFriendStatus(((ChallengeFriendStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                o.setPlayerId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads the request id at index 0 and a player id string at index 2.
    /// </summary>
    public Serializable readChallengeFriendRequest(StringStream buff)
    {
        ChallengeFriendRequest o = new ChallengeFriendRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setPlayerId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads a nested status object at index 2 and a third-party id string at index 3.
    /// </summary>
    public Serializable readChallengeThirdPartyFriendResponse(StringStream buff)
    {
        ChallengeThirdPartyFriendResponse o = new ChallengeThirdPartyFriendResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setChallengeThirdPartyFriendStatus(((ChallengeThirdPartyFriendStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                o.setThirdPartyId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads six strings at indices 0 and 2 through 6. For example, a count of 3 with indices 0, 2
    /// and 6 sets only the request id, the third-party id and the link.
    /// </summary>
    public Serializable readChallengeThirdPartyFriendRequest(StringStream buff)
    {
        ChallengeThirdPartyFriendRequest o = new ChallengeThirdPartyFriendRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setThirdPartyId(StringInputStream.readString(buff));
            }
            else if (n == 3)
            {
                o.setTitle(StringInputStream.readString(buff));
            }
            else if (n == 4)
            {
                o.setChallengeMessage(StringInputStream.readString(buff));
            }
            else if (n == 5)
            {
                o.setPictureUrl(StringInputStream.readString(buff));
            }
            else if (n == 6)
            {
                o.setLink(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Index 3 is a list of Player objects decoded inline here instead of through skipProperty or
    /// readString. It fills the co list and hands it to setFriends.
    /// </summary>
    public Serializable readGetFriendsResponse(StringStream buff)
    {
        GetFriendsResponse o = new GetFriendsResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setGetFriendsStatus(((GetFriendsStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                {List<Player> co=null;
                // A leading type byte marks the list: if it equals NULL_TYPE, nothing else is read
                // for this property and setFriends receives null.
                byte aa = buff.get();
                if (aa != SerializationTypes.NULL_TYPE)
                {
                    // An int is read ahead of the element count, keeping the stream position
                    // aligned with the short count that follows.
                    int bb = buff.getInt();
                    // The element count is a short widened to int. A count of 0 yields an empty,
                    // non-null list, and a negative count also leaves the list empty.
                    int cmax = (int)buff.getShort();
                    co = new List<Player>() ;
                    for (int c=0;c<cmax;c++)
                    {
                        // Each element is read through readObject and cast to Player. For example,
                        // a count of 2 runs this line twice, and each call consumes one whole
                        // Player from the stream.
                        co.Add((Player)StringInputStream.readObject(this, buff));
                    }
                }
                // The list is assigned once it is complete, or as null when the type byte was
                // NULL_TYPE.
                o.setFriends(co);}
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Only the request id at index 0 is read; everything else is skipped.
    /// </summary>
    public Serializable readGetFriendsRequest(StringStream buff)
    {
        GetFriendsRequest o = new GetFriendsRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads the request id at index 0 and a player id string at index 2.
    /// </summary>
    public Serializable readGetFriendsByPlayerIdRequest(StringStream buff)
    {
        GetFriendsByPlayerIdRequest o = new GetFriendsByPlayerIdRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setPlayerId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Uses the same inline list decoding as readGetFriendsResponse: a type byte, an int, a short
    /// count, then that many Player objects.
    /// </summary>
    public Serializable readGetThirdPartyFriendsResponse(StringStream buff)
    {
        GetThirdPartyFriendsResponse o = new GetThirdPartyFriendsResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setGetThirdPartyFriendsStatus(((GetThirdPartyFriendsStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                {List<Player> co=null;
                byte aa = buff.get();
                // When the type byte equals NULL_TYPE, co stays null and setThirdPartyFriends is
                // called with null, which is different from an empty list.
                if (aa != SerializationTypes.NULL_TYPE)
                {
                    int bb = buff.getInt();
                    int cmax = (int)buff.getShort();
                    // A fresh list is created for each index-3 property, so a repeated index
                    // replaces the earlier list instead of adding to it.
                    co = new List<Player>() ;
                    for (int c=0;c<cmax;c++)
                    {
                        co.Add((Player)StringInputStream.readObject(this, buff));
                    }
                }
                o.setThirdPartyFriends(co);}
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Only index 0 is recognised; every other property is consumed by skipProperty so the loop
    /// stays aligned.
    /// </summary>
    public Serializable readGetThirdPartyFriendsRequest(StringStream buff)
    {
        GetThirdPartyFriendsRequest o = new GetThirdPartyFriendsRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Index 3 is a list decoded inline with the same layout as the friend lists, but its elements
    /// are cast to PlayerInvitation.
    /// </summary>
    public Serializable readGetPlayerInvitationsResponse(StringStream buff)
    {
        GetPlayerInvitationsResponse o = new GetPlayerInvitationsResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setGetPlayerInvitationsStatus(((GetPlayerInvitationsStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                {List<PlayerInvitation> co=null;
                byte aa = buff.get();
                // A NULL_TYPE marker ends this property after its single byte, and setInvitations
                // receives null.
                if (aa != SerializationTypes.NULL_TYPE)
                {
                    int bb = buff.getInt();
                    // The count comes from a short, so at most 32767 invitations can be read for
                    // one property.
                    int cmax = (int)buff.getShort();
                    co = new List<PlayerInvitation>() ;
                    for (int c=0;c<cmax;c++)
                    {
                        // An element that readObject returns as another type makes this cast
                        // throw, which aborts the whole read.
                        co.Add((PlayerInvitation)StringInputStream.readObject(this, buff));
                    }
                }
                o.setInvitations(co);}
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Only the request id at index 0 is recognised.
    /// </summary>
    public Serializable readGetPlayerInvitationsRequest(StringStream buff)
    {
        GetPlayerInvitationsRequest o = new GetPlayerInvitationsRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads a status object at index 2 and a text invitation id at index 3.
    /// </summary>
    public Serializable readAcceptPlayerInvitationResponse(StringStream buff)
    {
        AcceptPlayerInvitationResponse o = new AcceptPlayerInvitationResponse();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setAcceptPlayerInvitationStatus(((AcceptPlayerInvitationStatus)StringInputStream.readObject(this, buff)));
            }
            else if (n == 3)
            {
                o.setPlayerInvitationId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }

    /// <summary>
    /// Reads the request id at index 0 and an invitation id string at index 2; any other index is
    /// skipped.
    /// </summary>
    public Serializable readAcceptPlayerInvitationRequest(StringStream buff)
    {
        AcceptPlayerInvitationRequest o = new AcceptPlayerInvitationRequest();
        short pmax = StringInputStream.getShort(buff);
        for (int p=0;p<pmax;p++)
        {
            short n = StringInputStream.getShort(buff);
            if (n == 0)
            {
                o.setRequestId(StringInputStream.readString(buff));
            }
            else if (n == 2)
            {
                o.setInvitationId(StringInputStream.readString(buff));
            }
            else
            {
                StringInputStream.skipProperty(buff);
            }
        }
        return o;
    }
    }
}
