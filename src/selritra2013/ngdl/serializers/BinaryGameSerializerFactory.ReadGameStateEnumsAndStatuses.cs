/*
 * Decodes game objects from a binary stream on behalf of a serializer factory. readGameState and
 * readAnimal rebuild objects from a counted run of short-tagged properties, and every other reader
 * turns one integer into an enum-like value through that type's fromValue. The only state they
 * share is the read position of the BinaryStream passed in. Each branch must consume exactly the
 * bytes its value takes, in stream order, or all later reads drift. readGameState passes the
 * factory itself to BinaryInputStream.readObject and to the list helpers, so nested elements such
 * as world updates and animals are decoded through this same factory while the same stream is
 * being read.
 */
using com.rallatra.network;
using com.rallatra.serialization;
using com.rallatra.serialization.binary;
using com.rallatra.ngdl.nobjects;
using System;
using System.Collections.Generic;
using Object = System.Object;
using com.rallatra.impl.serialization;
using selritra2013.ngdl.nobjects;

namespace selritra2013.ngdl.serializers
{
    public partial class BinaryGameSerializerFactory : com.rallatra.serialization.SerializerFactory
    {
        /// <summary>
        /// Rebuilds a GameState from a stream of tagged properties: a short count, then for each
        /// property a short tag followed by its value. Tags may arrive in any order, and a tag read
        /// twice overwrites the earlier value. A property that never arrives keeps whatever the
        /// GameState constructor set.
        /// </summary>
        public Serializable readGameState(BinaryStream buff)
        {
            // The object is created before any byte is read. The loop then sets only the fields
            // whose tags appear, so what comes back is the constructor's GameState with some
            // fields replaced.
            com.rallatra.ngdl.nobjects.GameState obj = new com.rallatra.ngdl.nobjects.GameState();
            short propertyNumber;
            // The count is a short, so one GameState carries at most 32767 tagged properties. For
            // example, a count of 2, then tag 2502 with an integer, then tag 2508 with an integer,
            // sets only current minutes and current money.
            propertyNumber = BinaryInputStream.getShort(buff);
            // The loop counts properties, not distinct tags. Repeated tags and skipped unknown
            // tags each use up one pass of the count.
            for (int i = 0; i < propertyNumber; i++)
            {
                short property;
                // The tag is read fresh on every pass, so the loop runs exactly propertyNumber
                // times. If the count is zero or negative, the loop never runs and the object
                // comes back with default values.
                property = BinaryInputStream.getShort(buff);
                // Tags are matched as plain numbers through an if/else chain. GameState tags 1,
                // 2524 and 2527 have no branch here, so like any other unlisted value they reach
                // skipProperty at the end.
                if (property == 0)
                {
                    // Tag 0 is the only string scalar in GameState. Every other single-value tag
                    // here is read as an integer, a boolean or a double.
                    obj.setStoreId(BinaryInputStream.readString(buff));
                }
                else if (property == 2)
                {
                    // Starting from null is what lets a null marker reach the setter as null. The
                    // later list allocation happens only when a real list follows.
                    System.Collections.Generic.List<com.rallatra.ngdl.nobjects.WorldUpdate> updates = null;

                    // Lists of objects are framed by hand here. There is a one-byte type marker,
                    // then a size, then a short element count, then each element. A null marker
                    // leaves the list as null rather than empty, so readers of GetUpdates must
                    // handle null.
                    byte typeId = buff.get();
                    // Only the null marker is singled out. Any other marker value is treated as a
                    // present list, without checking that it names a list type.
                    if (typeId != SerializationTypes.NULL_TYPE)
                    {
                        // The size field is read only to step past it. The element count that
                        // follows is what actually bounds the loop.
                        buff.getInt();  // read local size

                        // The count is a short, so a list holds at most 32767 elements. A negative
                        // count skips the loop and yields an empty list.
                        int updatesCount = buff.getShort();
                        // The list is allocated after the count is read. A present list with count
                        // 0 therefore becomes an empty list, which differs from the null produced
                        // by the null marker.
                        updates = new System.Collections.Generic.List<com.rallatra.ngdl.nobjects.WorldUpdate>();
                        // Worked example: a non-null marker, one size integer, then a count of 3
                        // lead to three readObject calls. Each call consumes one complete element
                        // before the next one starts.
                        for (int j = 0; j < updatesCount; j++)
                        {
                            // Each element is decoded by this factory and then cast. An element of
                            // another type throws InvalidCastException here instead of being
                            // stored.
                            updates.Add((com.rallatra.ngdl.nobjects.WorldUpdate) BinaryInputStream.readObject(this, buff));
                        }
                    }
                    // The setter runs even when updates is null. A null marker for a repeated tag
                    // 2 therefore replaces a list stored by an earlier tag 2 in the same stream.
                    obj.setUpdates(updates);
                }
                else if (property == 2501)
                {
                    // The helper chosen for each tag decides how many bytes are consumed, so it
                    // has to match how the writer encoded that tag's value.
                    obj.setRealTime(BinaryInputStream.readBoolean(buff));
                }
                else if (property == 2502)
                {
                    // Minutes, seconds, milliseconds, day, month and year arrive as separate
                    // integer tags and are stored one by one. This reader does no range checking
                    // of its own, so any limits would have to come from the setters.
                    obj.setCurrentMinutes(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2503)
                {
                    obj.setCurrentSeconds(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2504)
                {
                    obj.setCurrentMilliseconds(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2505)
                {
                    obj.setCurrentDay(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2506)
                {
                    obj.setCurrentMonth(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2507)
                {
                    obj.setCurrentYear(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2508)
                {
                    obj.setCurrentMoney(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2509)
                {
                    // Current time is a double that is set independently of the integer clock and
                    // date fields. Nothing in this method keeps the two representations
                    // consistent.
                    obj.setCurrentTime(BinaryInputStream.readDouble(buff));
                }
                else if (property == 2510)
                {
                    // XP and the XP level are separate integer tags. Neither is derived from the
                    // other here, so a stream can set one without the other.
                    obj.setXP(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2511)
                {
                    obj.setCurrentXPLevel(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2512)
                {
                    // Read as an integer count, stored as is.
                    obj.setNumberAnimalCured(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2513)
                {
                    // List properties read through the library helpers. Their null and empty
                    // handling is whatever those helpers do, unlike the hand-framed lists in this
                    // method.
                    System.Collections.Generic.List<double> dirtSpot = BinaryInputStream.readDoubleList(this, buff);
                    // Tags 2513 to 2523, 2525 and 2526 all go through BinaryInputStream list
                    // helpers, each given this factory together with the stream. The returned list
                    // goes straight to the setter.
                    obj.setDirtSpot(dirtSpot);
                }
                else if (property == 2514)
                {
                    // This typeId is declared inside its own branch, so it does not clash with the
                    // one in the updates branch.
                    System.Collections.Generic.List<selritra2013.ngdl.nobjects.Animal> animals = null;

                    // This uses the same framing as the updates list. A null marker stores a null
                    // animal list, not an empty one.
                    byte typeId = buff.get();
                    if (typeId != SerializationTypes.NULL_TYPE)
                    {
                        buff.getInt();  // read local size

                        // The short count is widened to int, so the bound is again at most 32767
                        // animals.
                        int animalsCount = buff.getShort();
                        animals = new System.Collections.Generic.List<selritra2013.ngdl.nobjects.Animal>();
                        for (int j = 0; j < animalsCount; j++)
                        {
                            // Each animal comes back through this factory's object dispatch, which
                            // is expected to route to readAnimal. The cast fails if the stream
                            // holds anything else at this position.
                            animals.Add((selritra2013.ngdl.nobjects.Animal) BinaryInputStream.readObject(this, buff));
                        }
                    }
                    // Like setUpdates, this is called with null after a null marker, so it
                    // overwrites any animal list read earlier in the same stream.
                    obj.setAnimals(animals);
                }
                else if (property == 2515)
                {
                    // Sold animals are a list of strings, while level-3 sold animals under tag
                    // 2526 are a separate string list. Neither list is checked against the other.
                    System.Collections.Generic.List<string> animalsSold = BinaryInputStream.readStringList(this, buff);
                    obj.setAnimalsSold(animalsSold);
                }
                else if (property == 2516)
                {
                    // Harvested production and total production are separate integer lists. Their
                    // lengths are not compared here.
                    System.Collections.Generic.List<int> productionRecolted = BinaryInputStream.readIntegerList(this, buff);
                    obj.setProductionRecolted(productionRecolted);
                }
                else if (property == 2517)
                {
                    System.Collections.Generic.List<int> productionTotal = BinaryInputStream.readIntegerList(this, buff);
                    obj.setProductionTotal(productionTotal);
                }
                else if (property == 2518)
                {
                    // Consumables and their bonuses under tag 2519 are also independent lists,
                    // with no pairing enforced between positions.
                    System.Collections.Generic.List<int> consumables = BinaryInputStream.readIntegerList(this, buff);
                    obj.setConsumables(consumables);
                }
                else if (property == 2519)
                {
                    System.Collections.Generic.List<int> consumablesBonus = BinaryInputStream.readIntegerList(this, buff);
                    obj.setConsumablesBonus(consumablesBonus);
                }
                else if (property == 2520)
                {
                    // Each flag in the building list is kept at its position in the list.
                    System.Collections.Generic.List<bool> buildings = BinaryInputStream.readBooleanList(this, buff);
                    obj.setBuildings(buildings);
                }
                else if (property == 2521)
                {
                    System.Collections.Generic.List<int> objectives = BinaryInputStream.readIntegerList(this, buff);
                    obj.setObjectives(objectives);
                }
                else if (property == 2522)
                {
                    System.Collections.Generic.List<int> didacticiels = BinaryInputStream.readIntegerList(this, buff);
                    obj.setDidacticiels(didacticiels);
                }
                else if (property == 2523)
                {
                    // Event days are integers and event names under tag 2525 are strings. They
                    // arrive under different tags, and this method does not link them.
                    System.Collections.Generic.List<int> eventsDay = BinaryInputStream.readIntegerList(this, buff);
                    obj.setEventsDay(eventsDay);
                }
                else if (property == 2525)
                {
                    System.Collections.Generic.List<string> events = BinaryInputStream.readStringList(this, buff);
                    obj.setEvents(events);
                }
                else if (property == 2526)
                {
                    System.Collections.Generic.List<string> animalsSoldLevel3 = BinaryInputStream.readStringList(this, buff);
                    obj.setAnimalsSoldLevel3(animalsSoldLevel3);
                }
                else if (property == 2528)
                {
                    // This flag belongs to the game state. Each animal also carries its own
                    // vaccinated property, tag 19 in readAnimal.
                    obj.setVaccinated(BinaryInputStream.readBoolean(buff));
                }
                else if (property == 2529)
                {
                    // Stored as an integer with no bounds applied by this reader.
                    obj.setNextDiseaseCounter(BinaryInputStream.readInteger(buff));
                }
                else if (property == 2530)
                {
                    // A boolean flag set directly from the stream, like tags 2501 and 2528.
                    obj.setLaunchSicknessAfterNight(BinaryInputStream.readBoolean(buff));
                }
                else
                {
                    // An unknown tag is skipped rather than rejected, so a stream that carries
                    // extra properties still loads. The skip has to consume exactly that
                    // property's bytes, or every later tag is read from the wrong offset.
                    BinaryInputStream.skipProperty(buff);
                }
            }
            // The return type is Serializable, so callers that need GameState members must cast,
            // as the list branches above do for their elements.
            return obj;
        }
        /// <summary>
        /// Rebuilds one Animal with the same tagged layout as readGameState: a short count, then a
        /// short tag and its value for each property. Animal tags start at 0 and do not share
        /// numbers with GameState tags, so each reader interprets tags only within its own type.
        /// Tag 1 has no branch, so it falls through to skipProperty.
        /// </summary>
        public Serializable readAnimal(BinaryStream buff)
        {
            // A new Animal is created on each call, so every element of a GameState animal list is
            // a separate object. Fields missing from its stream keep their constructor values.
            selritra2013.ngdl.nobjects.Animal obj = new selritra2013.ngdl.nobjects.Animal();
            short propertyNumber;
            // Same short-count framing as GameState. For example, a count of 3 with tags 4, 18 and
            // 19 yields an animal with only name, happiness and vaccinated set.
            propertyNumber = BinaryInputStream.getShort(buff);
            for (int i = 0; i < propertyNumber; i++)
            {
                short property;
                property = BinaryInputStream.getShort(buff);
                if (property == 0)
                {
                    // Tags 0, 2 and 4 are strings; 3, 5, 6, 9 to 11, 13 to 15 and 18 are integers;
                    // 7, 8 and 16 are doubles; 12, 17 and 19 are booleans. Each tag must keep that
                    // type in both writer and reader.
                    obj.setRequestId(BinaryInputStream.readString(buff));
                }
                else if (property == 2)
                {
                    obj.setGameId(BinaryInputStream.readString(buff));
                }
                else if (property == 3)
                {
                    // The animal type is an integer here, not one of the enum readers further
                    // down. It is stored as the raw number.
                    obj.setType(BinaryInputStream.readInteger(buff));
                }
                else if (property == 4)
                {
                    obj.setName(BinaryInputStream.readString(buff));
                }
                else if (property == 5)
                {
                    obj.setColor(BinaryInputStream.readInteger(buff));
                }
                else if (property == 6)
                {
                    obj.setFood(BinaryInputStream.readInteger(buff));
                }
                else if (property == 7)
                {
                    // Dirt is carried as a double, unlike most other animal counters, which are
                    // integers. The reader must match the writer's type for each tag, or the
                    // stream goes out of step.
                    obj.setDirty(BinaryInputStream.readDouble(buff));
                }
                else if (property == 8)
                {
                    // The hour counter and the sick counter are doubles, but the hour thresholds
                    // are integers. Swapping the reader used for any of them shifts every property
                    // after it.
                    obj.setHourCounter(BinaryInputStream.readDouble(buff));
                }
                else if (property == 9)
                {
                    obj.setHoursBeforeLosingFood(BinaryInputStream.readInteger(buff));
                }
                else if (property == 10)
                {
                    obj.setHoursBeforeUpgrade(BinaryInputStream.readInteger(buff));
                }
                else if (property == 11)
                {
                    // The upgrade level and the hours before an upgrade under tag 10 are set
                    // independently. Nothing here advances the level when the hour count runs out.
                    obj.setUpgradeLevel(BinaryInputStream.readInteger(buff));
                }
                else if (property == 12)
                {
                    obj.setBonusActivate(BinaryInputStream.readBoolean(buff));
                }
                else if (property == 13)
                {
                    // Happiness factor, update happiness under tag 14 and happiness under tag 18
                    // are three separate integers. None of them is computed from the others during
                    // loading.
                    obj.setHappinessFactor(BinaryInputStream.readInteger(buff));
                }
                else if (property == 14)
                {
                    obj.setUpdateHappiness(BinaryInputStream.readInteger(buff));
                }
                else if (property == 15)
                {
                    // Sickness is an integer, while the sick counter under tag 16 is a double.
                    // They are set independently, so a stream can carry one without the other.
                    obj.setSickness(BinaryInputStream.readInteger(buff));
                }
                else if (property == 16)
                {
                    obj.setSickCounter(BinaryInputStream.readDouble(buff));
                }
                else if (property == 17)
                {
                    obj.setHasContaminated(BinaryInputStream.readBoolean(buff));
                }
                else if (property == 18)
                {
                    obj.setHappiness(BinaryInputStream.readInteger(buff));
                }
                else if (property == 19)
                {
                    obj.setVaccinated(BinaryInputStream.readBoolean(buff));
                }
                else
                {
                    // Unknown animal tags are skipped so that newer fields do not break loading.
                    // The skip must consume the whole value for the following tags to line up.
                    BinaryInputStream.skipProperty(buff);
                }
            }
            // Returned as Serializable. readGameState casts this result to Animal when it appears
            // as a list element.
            return obj;
        }
        /// <summary>
        /// Each of the enum readers that follow takes a single integer and maps it through the
        /// type's fromValue. What an unrecognised integer produces depends on that fromValue, not
        /// on this reader.
        /// </summary>
        public Serializable readDnsStatus(BinaryStream buff)
        {
            // No tag or count comes before the value. Unlike the two object readers, an enum
            // occupies a single integer in the stream.
            int val;
            val = BinaryInputStream.readInteger(buff);
            // The integer is read before the mapping, so the stream always advances by one
            // integer, even if the mapping throws.
            return DnsStatus.fromValue(val);
        }
        /// <summary>
        /// Same shape as readDnsStatus; only the type whose fromValue is called differs. A new enum
        /// reader follows this pattern with its own type name.
        /// </summary>
        public Serializable readMatchMakingType(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return MatchMakingType.fromValue(val);
        }
        /// <summary>
        /// Order and period are decoded by separate readers, and each consumes its own integer. A
        /// leaderboard setting that needs both reads two integers in the order they were written.
        /// </summary>
        public Serializable readLeaderboardOrder(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return LeaderboardOrder.fromValue(val);
        }
        public Serializable readLeaderboardPeriod(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return LeaderboardPeriod.fromValue(val);
        }
        public Serializable readDeveloperGameType(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return DeveloperGameType.fromValue(val);
        }
        /// <summary>
        /// As with every reader here, what the integer means is decided by
        /// GameLoadingType.fromValue alone.
        /// </summary>
        public Serializable readGameLoadingType(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GameLoadingType.fromValue(val);
        }
        public Serializable readDeveloperGameMode(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return DeveloperGameMode.fromValue(val);
        }
        /// <summary>
        /// The result is typed as Serializable, so callers that need ErrorCode members must cast it
        /// back.
        /// </summary>
        public Serializable readErrorCode(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return ErrorCode.fromValue(val);
        }
        public Serializable readLoginSource(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return LoginSource.fromValue(val);
        }
        public Serializable readChallengeStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return ChallengeStatus.fromValue(val);
        }
        public Serializable readPlayerDisconnectionReason(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return PlayerDisconnectionReason.fromValue(val);
        }
        /// <summary>
        /// One integer in, one LogLevel out. No other bytes are touched.
        /// </summary>
        public Serializable readLogLevel(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return LogLevel.fromValue(val);
        }
        public Serializable readEntityType(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return EntityType.fromValue(val);
        }
        public Serializable readGender(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return Gender.fromValue(val);
        }
        public Serializable readRedirectStrategyType(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return RedirectStrategyType.fromValue(val);
        }
        public Serializable readJobStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return JobStatus.fromValue(val);
        }
        public Serializable readEnvironment(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            // This name is fully qualified because the Nuggeta Environment type would otherwise
            // clash with System.Environment, since System is imported.
            return com.rallatra.ngdl.nobjects.Environment.fromValue(val);
        }
        /// <summary>
        /// Handshake and player states are plain integer mappings, with no state-transition checks
        /// in this reader.
        /// </summary>
        public Serializable readHandshakeState(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return HandshakeState.fromValue(val);
        }
        public Serializable readPlayerState(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return PlayerState.fromValue(val);
        }
        public Serializable readClientApplication(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return ClientApplication.fromValue(val);
        }
        public Serializable readGameRunningState(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GameRunningState.fromValue(val);
        }
        public Serializable readStatsPeriod(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return StatsPeriod.fromValue(val);
        }
        public Serializable readPlayerInvitationStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return PlayerInvitationStatus.fromValue(val);
        }
        /// <summary>
        /// The reader that is called, not the integer, decides which type comes back. This method
        /// does no check of which type the value was written for.
        /// </summary>
        public Serializable readExecutionStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return ExecutionStatus.fromValue(val);
        }
        public Serializable readGatewayType(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GatewayType.fromValue(val);
        }
        public Serializable readNebulaPlayerStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return NebulaPlayerStatus.fromValue(val);
        }
        public Serializable readGameServerStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GameServerStatus.fromValue(val);
        }
        public Serializable readDeveloperStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return DeveloperStatus.fromValue(val);
        }
        public Serializable readDeveloperGamePlan(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return DeveloperGamePlan.fromValue(val);
        }
        public Serializable readLocationZone(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return LocationZone.fromValue(val);
        }
        public Serializable readInvitePlayerStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return InvitePlayerStatus.fromValue(val);
        }
        /// <summary>
        /// The status readers from here to the end all use the same single-integer mapping, each
        /// through its own status type's fromValue.
        /// </summary>
        public Serializable readSignUpStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return SignUpStatus.fromValue(val);
        }
        public Serializable readForgotPasswordStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return ForgotPasswordStatus.fromValue(val);
        }
        /// <summary>
        /// Reads one integer and maps it through LoginStatus.fromValue. Called on a position that
        /// holds anything else, it still consumes exactly one integer.
        /// </summary>
        public Serializable readLoginStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return LoginStatus.fromValue(val);
        }
        public Serializable readSavePlayerProfileStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return SavePlayerProfileStatus.fromValue(val);
        }
        public Serializable readGetPlayerProfileStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetPlayerProfileStatus.fromValue(val);
        }
        public Serializable readLogoutStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return LogoutStatus.fromValue(val);
        }
        public Serializable readChallengeFriendStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return ChallengeFriendStatus.fromValue(val);
        }
        public Serializable readChallengeThirdPartyFriendStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return ChallengeThirdPartyFriendStatus.fromValue(val);
        }
        /// <summary>
        /// Friends and third-party friends statuses are distinct types with distinct readers, even
        /// though both read the same single integer.
        /// </summary>
        public Serializable readGetFriendsStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetFriendsStatus.fromValue(val);
        }
        public Serializable readGetThirdPartyFriendsStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetThirdPartyFriendsStatus.fromValue(val);
        }
        public Serializable readGetPlayerInvitationsStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetPlayerInvitationsStatus.fromValue(val);
        }
        public Serializable readAcceptPlayerInvitationStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return AcceptPlayerInvitationStatus.fromValue(val);
        }
        public Serializable readIgnorePlayerInvitationStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return IgnorePlayerInvitationStatus.fromValue(val);
        }
        public Serializable readSubmitScoreStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return SubmitScoreStatus.fromValue(val);
        }
        public Serializable readGetLeaderboardStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetLeaderboardStatus.fromValue(val);
        }
        /// <summary>
        /// Item purchase, store, consume and wallet statuses each have their own reader. Each
        /// returns only what its own type's fromValue produces.
        /// </summary>
        public Serializable readBuyItemStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return BuyItemStatus.fromValue(val);
        }
        public Serializable readGetStoreStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetStoreStatus.fromValue(val);
        }
        public Serializable readConsumeItemStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return ConsumeItemStatus.fromValue(val);
        }
        public Serializable readIncreasePlayerWalletStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return IncreasePlayerWalletStatus.fromValue(val);
        }
        public Serializable readGetPlayerWalletStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetPlayerWalletStatus.fromValue(val);
        }
        public Serializable readGetAchievementBoardStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetAchievementBoardStatus.fromValue(val);
        }
        public Serializable readAchieveStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return AchieveStatus.fromValue(val);
        }
        public Serializable readSearchImmediateGameStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return SearchImmediateGameStatus.fromValue(val);
        }
        /// <summary>
        /// Join and unjoin statuses are separate mappings. Decoding one with the other's reader
        /// gives a value of the wrong type.
        /// </summary>
        public Serializable readJoinGameStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return JoinGameStatus.fromValue(val);
        }
        public Serializable readUnjoinGameStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return UnjoinGameStatus.fromValue(val);
        }
        public Serializable readAcceptFriendChallengeStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return AcceptFriendChallengeStatus.fromValue(val);
        }
        public Serializable readCancelFriendChallengeStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return CancelFriendChallengeStatus.fromValue(val);
        }
        public Serializable readRefuseFriendChallengeStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return RefuseFriendChallengeStatus.fromValue(val);
        }
        public Serializable readGetChallengesStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetChallengesStatus.fromValue(val);
        }
        public Serializable readStartGameStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return StartGameStatus.fromValue(val);
        }
        public Serializable readStopGameStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return StopGameStatus.fromValue(val);
        }
        /// <summary>
        /// Game creation, listing, start and stop statuses all decode the same way, as a single
        /// integer mapped by the named type.
        /// </summary>
        public Serializable readCreateGameStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return CreateGameStatus.fromValue(val);
        }
        public Serializable readGetGamesStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetGamesStatus.fromValue(val);
        }
        public Serializable readSaveAsGhostStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return SaveAsGhostStatus.fromValue(val);
        }
        public Serializable readGetGhostsStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetGhostsStatus.fromValue(val);
        }
        /// <summary>
        /// Ghost saving, listing and loading statuses are three separate types, each with its own
        /// single-integer reader.
        /// </summary>
        public Serializable readLoadGhostStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return LoadGhostStatus.fromValue(val);
        }
        public Serializable readSendGameChatStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return SendGameChatStatus.fromValue(val);
        }
        public Serializable readGetStorablesStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return GetStorablesStatus.fromValue(val);
        }
        /// <summary>
        /// The last reader in the set, following the same pattern: one integer consumed, mapped
        /// through SaveStorableStatus.fromValue and returned as Serializable.
        /// </summary>
        public Serializable readSaveStorableStatus(BinaryStream buff)
        {
            int val;
            val = BinaryInputStream.readInteger(buff);
            return SaveStorableStatus.fromValue(val);
        }
    }

}
