/*
 * Client-side proxy for the game's remote `IGameServices` contract, built on WCF's `ClientBase`.
 * Every method forwards its arguments unchanged to `base.Channel` and hands back whatever the
 * service replies, with no local checks, caching or retries. The constructors only choose where
 * the endpoint comes from: the application config, an overriding address, or an explicit binding
 * and address. The calls cover duels, rankings, chat, accounts and passwords, the shop, items,
 * units and messages, all through the same channel.
 */
namespace SpellageLauncher.GameServices {
    using System;

    /// <summary>
    /// The debugger steps over these members, so stepping into any call returns to the caller
    /// rather than stopping inside the one-line forwarder.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GameServicesClient : System.ServiceModel.ClientBase<SpellageLauncher.GameServices.IGameServices>, SpellageLauncher.GameServices.IGameServices {
        
        /// <summary>
        /// Reads the endpoint for the `IGameServices` contract from the application config and
        /// throws `InvalidOperationException` if the config holds none, or more than one, for that
        /// contract.
        /// </summary>
        public GameServicesClient() {
        }
        
        /// <summary>
        /// Looks up the client endpoint element whose name matches `endpointConfigurationName` and
        /// takes its binding and address from it.
        /// </summary>
        public GameServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding from the named config element but replaces its address with this
        /// string. A string that is not a valid URI throws here, before any call is made.
        /// </summary>
        public GameServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the caller supplies a ready `EndpointAddress`, so no
        /// URI parsing happens in this constructor.
        /// </summary>
        public GameServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Uses no config at all. The binding must match what the service exposes at
        /// `remoteAddress`, or the first call fails rather than construction.
        /// </summary>
        public GameServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The first access to `Channel` creates and opens the channel. Each call then blocks until
        /// the reply arrives or the binding's send timeout expires, which raises
        /// `TimeoutException`.
        /// </summary>
        public int requestDuel(int idP, int h, int type) {
            return base.Channel.requestDuel(idP, h, type);
        }
        
        public int removeDuelRequest(int idP, int h, int type) {
            return base.Channel.removeDuelRequest(idP, h, type);
        }
        
        public SpellageLauncher.GameServices.DuelInfo getDuelInfo(int idP, int h, int idDuel) {
            return base.Channel.getDuelInfo(idP, h, idDuel);
        }
        
        public int getDuelId(int idP, int h) {
            return base.Channel.getDuelId(idP, h);
        }
        
        /// <summary>
        /// The `pause` flag passes straight through. Whatever it selects on the service side, the
        /// client sees only the returned `int`.
        /// </summary>
        public int getDuelIdOrPauseRequest(int idP, int h, bool pause) {
            return base.Channel.getDuelIdOrPauseRequest(idP, h, pause);
        }
        
        /// <summary>
        /// `makeUnitTurn` and `makePlayerTurn` differ only in the request object they send. Both
        /// return a new `List&lt;DuelTurn&gt;` built from the reply message.
        /// </summary>
        public System.Collections.Generic.List<SpellageLauncher.GameServices.DuelTurn> makeUnitTurn(int idP, int h, int idDuel, SpellageLauncher.GameServices.UnitTurnRequest uTR) {
            return base.Channel.makeUnitTurn(idP, h, idDuel, uTR);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.DuelTurn> makePlayerTurn(int idP, int h, int idDuel, SpellageLauncher.GameServices.PlayerTurnRequest pTR) {
            return base.Channel.makePlayerTurn(idP, h, idDuel, pTR);
        }
        
        /// <summary>
        /// `idLT` is forwarded as given. The returned list holds only what the service chooses to
        /// send for these four values.
        /// </summary>
        public System.Collections.Generic.List<SpellageLauncher.GameServices.DuelTurn> getDuelTurns(int idP, int h, int idDuel, int idLT) {
            return base.Channel.getDuelTurns(idP, h, idDuel, idLT);
        }
        
        public int surrender(int idP, int h, int idDuel, bool exit) {
            return base.Channel.surrender(idP, h, idDuel, exit);
        }
        
        public int rivalOutOfTime(int idP, int h, int idDuel) {
            return base.Channel.rivalOutOfTime(idP, h, idDuel);
        }
        
        public SpellageLauncher.GameServices.DuelResult getDuelResult(int idP, int h, int idDuel) {
            return base.Channel.getDuelResult(idP, h, idDuel);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerInfo> getRankings(int idP, int h, int i) {
            return base.Channel.getRankings(idP, h, i);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerInfo> getRankingsWithMe(int idP, int h) {
            return base.Channel.getRankingsWithMe(idP, h);
        }
        
        /// <summary>
        /// Unlike most calls here, this one is keyed by a string and `idGM` rather than by the
        /// `idP`/`h` pair.
        /// </summary>
        public System.Collections.Generic.List<SpellageLauncher.GameServices.ChatMessage> getGeneralChat(string admhash, int idGM) {
            return base.Channel.getGeneralChat(admhash, idGM);
        }
        
        public SpellageLauncher.GameServices.POIPage getPOIPage(int idP, int h, int type, int i) {
            return base.Channel.getPOIPage(idP, h, type, i);
        }
        
        public SpellageLauncher.GameServices.POI getPOIByName(int idP, int h, string nR) {
            return base.Channel.getPOIByName(idP, h, nR);
        }
        
        public int requestNameDuel(int idP, int h, int idR) {
            return base.Channel.requestNameDuel(idP, h, idR);
        }
        
        /// <summary>
        /// The nested list is serialized as is. Its inner lists can differ in length, and this
        /// proxy imposes no shape on them.
        /// </summary>
        public int replyNameDuelRequest(int idP, int h, System.Collections.Generic.List<System.Collections.Generic.List<int>> rpls) {
            return base.Channel.replyNameDuelRequest(idP, h, rpls);
        }
        
        public int checkMyNameDuelRequest(int idP, int h) {
            return base.Channel.checkMyNameDuelRequest(idP, h);
        }
        
        public int removeNameDuelRequest(int idP, int h) {
            return base.Channel.removeNameDuelRequest(idP, h);
        }
        
        public string GetMxl(int idP, int h) {
            return base.Channel.GetMxl(idP, h);
        }
        
        /// <summary>
        /// Nothing is returned to check, so any failure the channel reports arrives as an
        /// exception.
        /// </summary>
        public void playerReportError(int idA, int idP, string err) {
            base.Channel.playerReportError(idA, idP, err);
        }
        
        /// <summary>
        /// Takes no arguments, so it can be called before any of the identifiers the other calls
        /// pass are known.
        /// </summary>
        public System.Collections.Generic.List<System.Version> testServerIsOn() {
            return base.Channel.testServerIsOn();
        }
        
        public int getPlayersOnline() {
            return base.Channel.getPlayersOnline();
        }
        
        public int getDuelsCount() {
            return base.Channel.getDuelsCount();
        }
        
        /// <summary>
        /// This and the calls down to `checkNewPays` all take the same leading string, and pass it
        /// along untouched.
        /// </summary>
        public int sendAdminMessage(string admhash, SpellageLauncher.GameServices.ChatMessage cM) {
            return base.Channel.sendAdminMessage(admhash, cM);
        }
        
        public int clearOldOnline(string admhash) {
            return base.Channel.clearOldOnline(admhash);
        }
        
        public int clearOldDuels(string admhash) {
            return base.Channel.clearOldDuels(admhash);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerOnlineInfo> getPlayersOnlineList(string admhash) {
            return base.Channel.getPlayersOnlineList(admhash);
        }
        
        public int setNewDuelStatus(string admhash, bool noNewDuels) {
            return base.Channel.setNewDuelStatus(admhash, noNewDuels);
        }
        
        public int checkNewPays(string admhash) {
            return base.Channel.checkNewPays(admhash);
        }
        
        public int recoverPass(string login, string pass, int code) {
            return base.Channel.recoverPass(login, pass, code);
        }
        
        public int changePass(string login, string oldPass, string pass) {
            return base.Channel.changePass(login, oldPass, pass);
        }
        
        public int requestPassRecover(string login) {
            return base.Channel.requestPassRecover(login);
        }
        
        /// <summary>
        /// The result arrives as a plain list of ints. The meaning of each position is set by the
        /// service and is not interpreted here.
        /// </summary>
        public System.Collections.Generic.List<int> logIn(string login1, string pass) {
            return base.Channel.logIn(login1, pass);
        }
        
        public int logOut(int idA, int h, bool lop) {
            return base.Channel.logOut(idA, h, lop);
        }
        
        public System.Collections.Generic.List<int> registration(string login, string pass, bool gogame) {
            return base.Channel.registration(login, pass, gogame);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.Item> getShopItems(int idP, int h, int type) {
            return base.Channel.getShopItems(idP, h, type);
        }
        
        public int createPlayer(int idA, int h, string name, int face, int idClass) {
            return base.Channel.createPlayer(idA, h, name, face, idClass);
        }
        
        public SpellageLauncher.GameServices.PlayerInfo getPlayerInfo(int idP, int h, int idPlayerInfo) {
            return base.Channel.getPlayerInfo(idP, h, idPlayerInfo);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerInfo> getAccPlayersInfo(int idA, int h) {
            return base.Channel.getAccPlayersInfo(idA, h);
        }
        
        public SpellageLauncher.GameServices.PlayerStats getPlayerStats(int idP, int h, int qD) {
            return base.Channel.getPlayerStats(idP, h, qD);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerItem> getPlayerItems(int idP, int h) {
            return base.Channel.getPlayerItems(idP, h);
        }
        
        /// <summary>
        /// Item ids are `long` while most other ids are `int`. Narrowing one to `int` in a caller
        /// would corrupt large ids before they are sent.
        /// </summary>
        public int itemMove(int idP, int h, long idI, int bR, int bC) {
            return base.Channel.itemMove(idP, h, idI, bR, bC);
        }
        
        /// <summary>
        /// Sends two item ids, each with its row and column values, in a single request, so both
        /// travel in one round trip rather than two separate calls.
        /// </summary>
        public int itemsMove(int idP, int h, long idI, int bR, int bC, long idI2, int bR2, int bC2) {
            return base.Channel.itemsMove(idP, h, idI, bR, bC, idI2, bR2, bC2);
        }
        
        public int itemPutOn(int idP, int h, long idI) {
            return base.Channel.itemPutOn(idP, h, idI);
        }
        
        public int itemPutOff(int idP, int h, long idI, int bR, int bC) {
            return base.Channel.itemPutOff(idP, h, idI, bR, bC);
        }
        
        /// <summary>
        /// Combines an old item with its `bR`/`bC` values and a new item id into one request.
        /// </summary>
        public int itemsPutOnOff(int idP, int h, long idIOld, int bR, int bC, long idINew) {
            return base.Channel.itemsPutOnOff(idP, h, idIOld, bR, bC, idINew);
        }
        
        /// <summary>
        /// The gold, gem and medal amounts come from the caller and are forwarded without any local
        /// check against the shop data.
        /// </summary>
        public int buyShopItem(int idP, int h, int idItem, int gold, int gems, int medals, int x, int y, bool putOn) {
            return base.Channel.buyShopItem(idP, h, idItem, gold, gems, medals, x, y, putOn);
        }
        
        public int buyShopUnit(int idP, int h, int idU, int gold, int gems, int medals, int number) {
            return base.Channel.buyShopUnit(idP, h, idU, gold, gems, medals, number);
        }
        
        public int sellPlayerItem(int idP, int h, long idPI, int rPgold, int rPgems, int rPmedals) {
            return base.Channel.sellPlayerItem(idP, h, idPI, rPgold, rPgems, rPmedals);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.UnitInfo> getShopUnits(int idP, int h) {
            return base.Channel.getShopUnits(idP, h);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerUnit> getPlayerUnits(int idP, int h) {
            return base.Channel.getPlayerUnits(idP, h);
        }
        
        /// <summary>
        /// The ability tree comes back as a list of lists. Inner lists are not required by this
        /// proxy to have equal lengths.
        /// </summary>
        public System.Collections.Generic.List<System.Collections.Generic.List<SpellageLauncher.GameServices.Ability>> getUnitAbilityTree(int idP, int h, int idU) {
            return base.Channel.getUnitAbilityTree(idP, h, idU);
        }
        
        public System.Collections.Generic.List<System.Collections.Generic.List<SpellageLauncher.GameServices.Ability>> getShopUnitAbilityTree(int idP, int h, int idU) {
            return base.Channel.getShopUnitAbilityTree(idP, h, idU);
        }
        
        public int unitChangeNumber(int idP, int h, int idU, int nC, int nN) {
            return base.Channel.unitChangeNumber(idP, h, idU, nC, nN);
        }
        
        /// <summary>
        /// Changes the numbers for two units in one request, in the same way `itemsMove` combines
        /// two item moves.
        /// </summary>
        public int unitsChangeNumber(int idP, int h, int idU, int n1, int idU2, int n2) {
            return base.Channel.unitsChangeNumber(idP, h, idU, n1, idU2, n2);
        }
        
        public int unitAbilityLvlUp(int idP, int h, int idU, int idA) {
            return base.Channel.unitAbilityLvlUp(idP, h, idU, idA);
        }
        
        public int clearUnitAbilities(int idP, int h, int idU) {
            return base.Channel.clearUnitAbilities(idP, h, idU);
        }
        
        /// <summary>
        /// `MessageBatch` is written without a namespace and resolves to the type in the enclosing
        /// `SpellageLauncher.GameServices` namespace.
        /// </summary>
        public MessageBatch getNewMessages(int idP, int h, int idGM, int idSM, bool cNDR) {
            return base.Channel.getNewMessages(idP, h, idGM, idSM, cNDR);
        }
        
        public int logInPlayer(int idA, int h, int idP) {
            return base.Channel.logInPlayer(idA, h, idP);
        }
        
        public System.Collections.Generic.List<SpellageLauncher.GameServices.PlayerInfo> logOutPlayer(int idP, int h) {
            return base.Channel.logOutPlayer(idP, h);
        }
        
        public int sendMessage(int idP, int h, SpellageLauncher.GameServices.ChatMessage cM) {
            return base.Channel.sendMessage(idP, h, cM);
        }
        
        /// <summary>
        /// The name string is passed through unchanged; any trimming or case handling has to happen
        /// before this call.
        /// </summary>
        public int getOnlinePlayerId(int idP, int h, string name) {
            return base.Channel.getOnlinePlayerId(idP, h, name);
        }
    }
}
