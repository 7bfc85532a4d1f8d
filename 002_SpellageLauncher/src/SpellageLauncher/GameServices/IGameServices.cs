namespace SpellageLauncher.GameServices {
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="GameServices.IGameServices")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public interface IGameServices {
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/requestDuel", ReplyAction="http://tempuri.org/IGameServices/requestDuelResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="requestDuelResult")]
		int requestDuel(int idP, int h, int type);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/removeDuelRequest", ReplyAction="http://tempuri.org/IGameServices/removeDuelRequestResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="removeDuelRequestResult")]
		int removeDuelRequest(int idP, int h, int type);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getDuelInfo", ReplyAction="http://tempuri.org/IGameServices/getDuelInfoResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getDuelInfoResult")]
		DuelInfo getDuelInfo(int idP, int h, int idDuel);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getDuelId", ReplyAction="http://tempuri.org/IGameServices/getDuelIdResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getDuelIdResult")]
		int getDuelId(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getDuelIdOrPauseRequest", ReplyAction="http://tempuri.org/IGameServices/getDuelIdOrPauseRequestResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getDuelIdOrPauseRequestResult")]
		int getDuelIdOrPauseRequest(int idP, int h, bool pause);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/makeUnitTurn", ReplyAction="http://tempuri.org/IGameServices/makeUnitTurnResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="makeUnitTurnResult")]
		System.Collections.Generic.List<DuelTurn> makeUnitTurn(int idP, int h, int idDuel, UnitTurnRequest uTR);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/makePlayerTurn", ReplyAction="http://tempuri.org/IGameServices/makePlayerTurnResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="makePlayerTurnResult")]
		System.Collections.Generic.List<DuelTurn> makePlayerTurn(int idP, int h, int idDuel, PlayerTurnRequest pTR);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getDuelTurns", ReplyAction="http://tempuri.org/IGameServices/getDuelTurnsResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getDuelTurnsResult")]
		System.Collections.Generic.List<DuelTurn> getDuelTurns(int idP, int h, int idDuel, int idLT);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/surrender", ReplyAction="http://tempuri.org/IGameServices/surrenderResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="surrenderResult")]
		int surrender(int idP, int h, int idDuel, bool exit);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/rivalOutOfTime", ReplyAction="http://tempuri.org/IGameServices/rivalOutOfTimeResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="rivalOutOfTimeResult")]
		int rivalOutOfTime(int idP, int h, int idDuel);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getDuelResult", ReplyAction="http://tempuri.org/IGameServices/getDuelResultResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getDuelResultResult")]
		DuelResult getDuelResult(int idP, int h, int idDuel);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getRankings", ReplyAction="http://tempuri.org/IGameServices/getRankingsResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getRankingsResult")]
		System.Collections.Generic.List<PlayerInfo> getRankings(int idP, int h, int i);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getRankingsWithMe", ReplyAction="http://tempuri.org/IGameServices/getRankingsWithMeResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getRankingsWithMeResult")]
		System.Collections.Generic.List<PlayerInfo> getRankingsWithMe(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getGeneralChat", ReplyAction="http://tempuri.org/IGameServices/getGeneralChatResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getGeneralChatResult")]
		System.Collections.Generic.List<ChatMessage> getGeneralChat(string admhash, int idGM);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getPOIPage", ReplyAction="http://tempuri.org/IGameServices/getPOIPageResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getPOIPageResult")]
		POIPage getPOIPage(int idP, int h, int type, int i);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getPOIByName", ReplyAction="http://tempuri.org/IGameServices/getPOIByNameResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getPOIByNameResult")]
		POI getPOIByName(int idP, int h, string nR);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/requestNameDuel", ReplyAction="http://tempuri.org/IGameServices/requestNameDuelResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="requestNameDuelResult")]
		int requestNameDuel(int idP, int h, int idR);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/replyNameDuelRequest", ReplyAction="http://tempuri.org/IGameServices/replyNameDuelRequestResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="replyNameDuelRequestResult")]
		int replyNameDuelRequest(int idP, int h, System.Collections.Generic.List<System.Collections.Generic.List<int>> rpls);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/checkMyNameDuelRequest", ReplyAction="http://tempuri.org/IGameServices/checkMyNameDuelRequestResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="checkMyNameDuelRequestResult")]
		int checkMyNameDuelRequest(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/removeNameDuelRequest", ReplyAction="http://tempuri.org/IGameServices/removeNameDuelRequestResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="removeNameDuelRequestResult")]
		int removeNameDuelRequest(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Name="gMXL", Action="http://tempuri.org/IGameServices/gMXL", ReplyAction="http://tempuri.org/IGameServices/gMXLResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="gMXLResult")]
		string GetMxl(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/playerReportError", ReplyAction="http://tempuri.org/IGameServices/playerReportErrorResponse")]
		void playerReportError(int idA, int idP, string err);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/testServerIsOn", ReplyAction="http://tempuri.org/IGameServices/testServerIsOnResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="testServerIsOnResult")]
		System.Collections.Generic.List<System.Version> testServerIsOn();

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getPlayersOnline", ReplyAction="http://tempuri.org/IGameServices/getPlayersOnlineResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getPlayersOnlineResult")]
		int getPlayersOnline();

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getDuelsCount", ReplyAction="http://tempuri.org/IGameServices/getDuelsCountResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getDuelsCountResult")]
		int getDuelsCount();

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/sendAdminMessage", ReplyAction="http://tempuri.org/IGameServices/sendAdminMessageResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="sendAdminMessageResult")]
		int sendAdminMessage(string admhash, ChatMessage cM);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/clearOldOnline", ReplyAction="http://tempuri.org/IGameServices/clearOldOnlineResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="clearOldOnlineResult")]
		int clearOldOnline(string admhash);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/clearOldDuels", ReplyAction="http://tempuri.org/IGameServices/clearOldDuelsResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="clearOldDuelsResult")]
		int clearOldDuels(string admhash);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getPlayersOnlineList", ReplyAction="http://tempuri.org/IGameServices/getPlayersOnlineListResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getPlayersOnlineListResult")]
		System.Collections.Generic.List<PlayerOnlineInfo> getPlayersOnlineList(string admhash);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/setNewDuelStatus", ReplyAction="http://tempuri.org/IGameServices/setNewDuelStatusResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="setNewDuelStatusResult")]
		int setNewDuelStatus(string admhash, bool noNewDuels);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/checkNewPays", ReplyAction="http://tempuri.org/IGameServices/checkNewPaysResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="checkNewPaysResult")]
		int checkNewPays(string admhash);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/recoverPass", ReplyAction="http://tempuri.org/IGameServices/recoverPassResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="recoverPassResult")]
		int recoverPass(string login, string pass, int code);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/changePass", ReplyAction="http://tempuri.org/IGameServices/changePassResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="changePassResult")]
		int changePass(string login, string oldPass, string pass);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/requestPassRecover", ReplyAction="http://tempuri.org/IGameServices/requestPassRecoverResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="requestPassRecoverResult")]
		int requestPassRecover(string login);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/logIn", ReplyAction="http://tempuri.org/IGameServices/logInResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="logInResult")]
		System.Collections.Generic.List<int> logIn([System.ServiceModel.MessageParameterAttribute(Name="login")] string login1, string pass);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/logOut", ReplyAction="http://tempuri.org/IGameServices/logOutResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="logOutResult")]
		int logOut(int idA, int h, bool lop);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/registration", ReplyAction="http://tempuri.org/IGameServices/registrationResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="registrationResult")]
		System.Collections.Generic.List<int> registration(string login, string pass, bool gogame);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getShopItems", ReplyAction="http://tempuri.org/IGameServices/getShopItemsResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getShopItemsResult")]
		System.Collections.Generic.List<Item> getShopItems(int idP, int h, int type);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/createPlayer", ReplyAction="http://tempuri.org/IGameServices/createPlayerResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="createPlayerResult")]
		int createPlayer(int idA, int h, string name, int face, int idClass);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getPlayerInfo", ReplyAction="http://tempuri.org/IGameServices/getPlayerInfoResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getPlayerInfoResult")]
		PlayerInfo getPlayerInfo(int idP, int h, int idPlayerInfo);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getAccPlayersInfo", ReplyAction="http://tempuri.org/IGameServices/getAccPlayersInfoResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getAccPlayersInfoResult")]
		System.Collections.Generic.List<PlayerInfo> getAccPlayersInfo(int idA, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getPlayerStats", ReplyAction="http://tempuri.org/IGameServices/getPlayerStatsResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getPlayerStatsResult")]
		PlayerStats getPlayerStats(int idP, int h, int qD);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getPlayerItems", ReplyAction="http://tempuri.org/IGameServices/getPlayerItemsResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getPlayerItemsResult")]
		System.Collections.Generic.List<PlayerItem> getPlayerItems(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/itemMove", ReplyAction="http://tempuri.org/IGameServices/itemMoveResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="itemMoveResult")]
		int itemMove(int idP, int h, long idI, int bR, int bC);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/itemsMove", ReplyAction="http://tempuri.org/IGameServices/itemsMoveResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="itemsMoveResult")]
		int itemsMove(int idP, int h, long idI, int bR, int bC, long idI2, int bR2, int bC2);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/itemPutOn", ReplyAction="http://tempuri.org/IGameServices/itemPutOnResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="itemPutOnResult")]
		int itemPutOn(int idP, int h, long idI);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/itemPutOff", ReplyAction="http://tempuri.org/IGameServices/itemPutOffResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="itemPutOffResult")]
		int itemPutOff(int idP, int h, long idI, int bR, int bC);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/itemsPutOnOff", ReplyAction="http://tempuri.org/IGameServices/itemsPutOnOffResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="itemsPutOnOffResult")]
		int itemsPutOnOff(int idP, int h, long idIOld, int bR, int bC, long idINew);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/buyShopItem", ReplyAction="http://tempuri.org/IGameServices/buyShopItemResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="buyShopItemResult")]
		int buyShopItem(int idP, int h, int idItem, int gold, int gems, int medals, int x, int y, bool putOn);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/buyShopUnit", ReplyAction="http://tempuri.org/IGameServices/buyShopUnitResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="buyShopUnitResult")]
		int buyShopUnit(int idP, int h, int idU, int gold, int gems, int medals, int number);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/sellPlayerItem", ReplyAction="http://tempuri.org/IGameServices/sellPlayerItemResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="sellPlayerItemResult")]
		int sellPlayerItem(int idP, int h, long idPI, int rPgold, int rPgems, int rPmedals);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getShopUnits", ReplyAction="http://tempuri.org/IGameServices/getShopUnitsResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getShopUnitsResult")]
		System.Collections.Generic.List<UnitInfo> getShopUnits(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getPlayerUnits", ReplyAction="http://tempuri.org/IGameServices/getPlayerUnitsResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getPlayerUnitsResult")]
		System.Collections.Generic.List<PlayerUnit> getPlayerUnits(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getUnitAbilityTree", ReplyAction="http://tempuri.org/IGameServices/getUnitAbilityTreeResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getUnitAbilityTreeResult")]
		System.Collections.Generic.List<System.Collections.Generic.List<Ability>> getUnitAbilityTree(int idP, int h, int idU);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getShopUnitAbilityTree", ReplyAction="http://tempuri.org/IGameServices/getShopUnitAbilityTreeResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getShopUnitAbilityTreeResult")]
		System.Collections.Generic.List<System.Collections.Generic.List<Ability>> getShopUnitAbilityTree(int idP, int h, int idU);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/unitChangeNumber", ReplyAction="http://tempuri.org/IGameServices/unitChangeNumberResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="unitChangeNumberResult")]
		int unitChangeNumber(int idP, int h, int idU, int nC, int nN);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/unitsChangeNumber", ReplyAction="http://tempuri.org/IGameServices/unitsChangeNumberResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="unitsChangeNumberResult")]
		int unitsChangeNumber(int idP, int h, int idU, int n1, int idU2, int n2);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/unitAbilityLvlUp", ReplyAction="http://tempuri.org/IGameServices/unitAbilityLvlUpResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="unitAbilityLvlUpResult")]
		int unitAbilityLvlUp(int idP, int h, int idU, int idA);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/clearUnitAbilities", ReplyAction="http://tempuri.org/IGameServices/clearUnitAbilitiesResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="clearUnitAbilitiesResult")]
		int clearUnitAbilities(int idP, int h, int idU);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getNewMessages", ReplyAction="http://tempuri.org/IGameServices/getNewMessagesResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getNewMessagesResult")]
		MessageBatch getNewMessages(int idP, int h, int idGM, int idSM, bool cNDR);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/logInPlayer", ReplyAction="http://tempuri.org/IGameServices/logInPlayerResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="logInPlayerResult")]
		int logInPlayer(int idA, int h, int idP);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/logOutPlayer", ReplyAction="http://tempuri.org/IGameServices/logOutPlayerResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="logOutPlayerResult")]
		System.Collections.Generic.List<PlayerInfo> logOutPlayer(int idP, int h);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/sendMessage", ReplyAction="http://tempuri.org/IGameServices/sendMessageResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="sendMessageResult")]
		int sendMessage(int idP, int h, ChatMessage cM);

		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGameServices/getOnlinePlayerId", ReplyAction="http://tempuri.org/IGameServices/getOnlinePlayerIdResponse")]
		[return: System.ServiceModel.MessageParameterAttribute(Name="getOnlinePlayerIdResult")]
		int getOnlinePlayerId(int idP, int h, string name);
	}
}
