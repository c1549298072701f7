/*
 * Gathers the game's fixed values in one class: scene names, string status codes, message
 * identifiers, Unity tag and layer values, pool names, Resources paths, name prefixes and a few
 * numbers. Every member is a const or a static field, so callers read them through the class name
 * and never need an instance, and no member reads or changes another. For const members the
 * compiler copies the value into each place that uses it, so code in another assembly keeps an old
 * value until that assembly is rebuilt.
 */
using UnityEngine;
using System.Collections.Generic;

public class Constant
{
	/// <summary>
	/// The constructor sets no state. Every member is const or static, so an instance gives access
	/// to nothing that the class name does not.
	/// </summary>
	public Constant ()
	{
	}

    /// <summary>
    /// Vector3 is a struct, so it cannot be const. This is a plain static field shared by all
    /// users, and any assignment to it or to one of its components is seen everywhere afterwards.
    /// Its components are 1.5, 1.5 and 1.0.
    /// </summary>
    public static Vector3 MISSILE_MODEL_MODULUS = new Vector3(1.5f, 1.5f, 1.0f);

    public const string LEVEL0 = "Level0";
    public const string LEVEL1 = "Level1";
    /// <summary>
    /// Unlike the other level names, this value does not follow the Level-plus-number pattern.
    /// Building it as "Level" + 2 would give "Level2", which matches none of these constants.
    /// </summary>
    public const string LEVEL2 = "Level2_3D";
    public const string LEVEL3 = "Level3";
    public const string LEVEL4 = "Level4";
    public const string GUILAYER = "GUI";

    /// <summary>
    /// The codes are strings, so they are compared as text, and "200" and " 200" differ. Values
    /// repeat across groups: LOCALSUCCESSCODE and LOGINSUCCESSCODE are both "200", and
    /// LOCALERRORCODE and REQUESTERRORCODE are both "400", so a code string alone does not tell
    /// which of these constants produced it.
    /// </summary>
    public const string LOCALSUCCESSCODE = "200";
    public const string LOCALERRORCODE = "400";
    public const string LOCALTIMEOUTCODE = "300";

	public const string NONEWVERSIONCODE = "100";
	public const string HASNEWVERSIONCODE = "101";

	//For Login Module
	public const string LOGINSUCCESSCODE = "200";
	public const string ACCOUNTLOGGEDCODE = "201";
	public const string LOGINFAILEDCODE = "202";
	public const string ACCOUNTEXITCODE = "203";


	//共用的Code
	public const string REQUESTERRORCODE = "400";
	public const string DATABASEERRORCODE = "401";

	
	//For Reqeust Server
	public const string SERVERMSG = "msg";
	public const string SERVERCODE = "code";

	/// <summary>
	/// The local keys are spelled differently from the server keys ("localCode" against "code"), so
	/// a value stored under one pair is not found under the other.
	/// </summary>
	public const string LOCALCODE = "localCode";
	public const string LOCALMSG = "localMsg";

    //Level 3 Message List
    public const string PlayerInit = "PlayerInit";
    /// <summary>
    /// Messages are matched by the string value, not by the field name, and in some entries the two
    /// differ: MSG_ChangeTarget holds "ChangeGlobalTarget" and MSG_Recalibate holds "Recalibrate".
    /// A field can be renamed without effect, but editing a value changes which message it names.
    /// </summary>
    public const string OtherPlayerInit = "OtherPlayerInit";
    public const string MSG_AIUnitInit = "AIUnitInit";
    public const string PlayerDestroy = "PlayerDestroy";                        //玩家单位坠毁
    public const string VirtualPlayerDestroy = "VirtualPlayerDestroy";
    public const string PlaneDestroy = "PlaneDestroy";
    public const string AIDestroy = "AIDestroy";
    public const string AIDestroyForRadar = "AIDestroyForRadar";
    public const string MSG_AIDestroyByMission = "AIDestroyByMission";
    public const string MSG_UpSpeedAction = "UpSpeedAction";
    public const string MSG_DownSpeedAction = "DownSpeedAction";
    public const string MSG_InUpSpeed = "InUpSpeed";
    public const string MSG_InDownSpeed = "InDownSpeed";
    public const string MSG_InAdjustSpeed = "InAdjustSpeed";

    public const string MSG_CannonPress = "CannonPress";
    public const string MSG_MissileFire1 = "MissileFire1";
    public const string MSG_ChangeTarget = "ChangeGlobalTarget";
    public const string MSG_ChangeTargetSuccess = "ChangeGlobalTargetSuccess";
    public const string MSG_MissileNear = "MissileNear";
    public const string MSG_MissileHit = "MissileHit";

    public const string MSG_DfmBegin = "DfmBegin";
    public const string MSG_DfmExit = "DfmExit";
    public const string MSG_DfmBtn = "DfmBtn";

    public const string MSG_ShowDfmRing = "ShowDfmRing";
    public const string MSG_UnShowDfmRing = "UnShowDfmRing";
    public const string MSG_FlickerDfmRing = "FlickerDfmRing";
    public const string MSG_StopFlickerDfmRing = "StopFlickerDfmRing";

    public const string MSG_StartAerobatic = "StartAerobatic";
    public const string MSG_AeroResetCameraoffsetTFRot = "ResetCameraoffsetTFRot";
    public const string MSG_AeroResetCameraAero = "ResetCameraAero";
    public const string MSG_AeroStopResetCameraAero = "StopResetCameraAero";
    public const string MSG_AeroResetAeroRotate = "ResetAeroRotate";
    /// <summary>
    /// The field name and the value are spelled differently ("Contorl" against "Control"), and only
    /// the value "ResetFlyControl" takes part in any comparison.
    /// </summary>
    public const string MSG_AeroResetFlyContorl = "ResetFlyControl";
    public const string MSG_EndingAeroHorizRoll = "EndingAeroHorizRoll";
    public const string MSG_EndAero = "EndAero";

    public const string MSG_SetLifeBar = "SetLifeBar";
    public const string MSG_SetEnergyBar = "SetEnergyBar";
    public const string MSG_SetDfmBar = "SetDfmBar";
    public const string MSG_SetDfmBarCannon = "SetDfmBarCannon";
    public const string MSG_SetDfmBarMissile = "SetDfmBarMissile";
    /// <summary>
    /// This value is the same text as TAG_FlameTracer, so a check that mixes message names with
    /// tags cannot tell the two apart.
    /// </summary>
    public const string MSG_FlameTracer = "FlameTracer";

    public const string MSG_SetCanLanding = "SetCanLanding";
    public const string MSG_LandingSuccess = "LandingSuccess";

    public const string MSG_EnableLocker = "EnableLocker";
    
    public const string MSG_MissileTargetManagerDestroy = "MissileTargetManagerDestroy";

    public const string MSG_ShakeCameraBegin = "ShakeCameraBegin";
    public const string MSG_ShakeCameraEnd = "ShakeCameraEnd";

    public const string MSG_UpdateSpeed = "UpdateSpeed";         // 更新油门速度

    public const string MSG_MovieEnd = "MovieEnd";          // 电影放完

    public const string MSG_ShowWheel = "ShowWheel";

    public const string MSG_SetCannonHeat = "SetCannonHeat";       // 设置机炮温度

    public const string MSG_FireMissile = "FireMissile";
    public const string MSG_MissileIncomingAlert = "MissileIncomingAlert";
    public const string MSG_SetBeFiringDistance = "SetBeFiringDistance";

    public const string MSG_SwitchMissileInMenu = "SwitchMissileInMenu";
    public const string MSG_SwitchPodInMenu = "SwitchPodInMenu";
    public const string MSG_SwitchMissileInGame = "SwitchMissileInGame";
    public const string MSG_SwitchMissileGrInGame = "SwitchMissileGrInGame";
    public const string MSG_SwitchCannonInGame = "SwitchCannonInGame";

    public const string MSG_PlayerCannonHitTarget = "PlayerCannonHitTarget";
    public const string MSG_PlayerBeHitByCannon = "PlayerBeHitByCannon";
    public const string MSG_PlayerFireCannon = "PlayerFireCannon";
    public const string MSG_PlayerFireMissile = "PlayerFireMissile";

    public const string MSG_Recalibate = "Recalibrate";

    public const string MSG_ApplyResult = "ApplyResult";
    public const string MSG_ApplyResultFinished = "ApplyResultFinished";
    public const string MSG_RefreshFightScore = "RefreshFightScore";
    public const string MSG_RefreshScuffleScore = "RefreshScuffleScore";
    public const string MSG_RefreshDuelScore = "RefreshDuelScore";
    public const string MSG_RefreshAntiWarshipScore = "RefreshAntiWarshipScore";

    public const string MSG_RequestRefreshScuffleScore = "RequestRefreshScuffleScore";
    public const string MSG_RequestRefreshDuelScore = "RequestRefreshDuelScore";

    public const string MSG_PlayerPressCannonAndFire = "PlayerPressCannonAndFire";

    public const string MSG_RequestRefreshAntiWarshipScore = "RequestRefreshAntiWarshipScore";

    public const string MSG_ManualPauseGame = "ManualPauseGame";
    public const string MSG_Surrender = "Surrender";

    public const string MSG_HUDPartZoomIn = "HUDPartZoomIn";
    public const string MSG_HUDPartZoomOut = "HUDPartZoomOut";

    public const string MSG_SwitchMusic = "SwitchMusic";
    public const string MSG_SwitchSound = "SwitchSound";

    public const string MSG_HangarSwitchRotateMode = "HangarSwitchRotateMode";
    /////////////////////////////////////////////////////////接受photon 消息宏定义///////////////////////////////////////////////
    public const string MSG_PhotonLeftRoom = "OnLeftRoom";//creatorPlayerId 网络退出后执行
    /// <summary>
    /// Some values here carry an "On" prefix that the field name lacks, such as MSG_PhotonLeftRoom
    /// holding "OnLeftRoom", while this one and MSG_BecameMaster do not. Searching for a message by
    /// its text needs the exact value.
    /// </summary>
    public const string MSG_PhotonMasterSwitched = "MasterSwitched";//masterclient 权限交接时执行
    public const string MSG_BecameMaster = "BecameMaster";

    public const string MSG_PhotonCreateRoomFailed = "OnPhotonCreateRoomFailed";
    public const string MSG_PhotonJoinRoomFailed = "OnPhotonJoinRoomFailed";
    public const string MSG_PhotonCreatedRoom = "OnCreatedRoom";

    public const string MSG_MyPlayerDisconnectedFromPhoton = "OnDisconnectedFromPhoton"; //本地玩家退出房间之前
    public const string MSG_PhotonConnectionFail = "OnConnectionFail";
    public const string MSG_FailedToConnectToPhoton = "OnFailedToConnectToPhoton";

    public const string MSG_PhotonReceivedRoomListUpdate = "OnReceivedRoomListUpdate"; //photon 刷新房间消息
    public const string MSG_PhotonJoinedRoom = "OnJoinedRoom";//加入房间执行
    public const string MSG_RemotePlayerDisconnect = "RemotePlayerDisconnect";
    public const string MSG_RemotePlayerSurrender = "RemotePlayerSurrender";
    public const string MSG_PhotonRandomJoinFailed = "OnPhotonRandomJoinFailed";
    public const string MSG_PhotonConnectedToMaster = "OnConnectedToMaster";
    public const string MSG_PhotonSrvQualityFresh = "PhotonSrvQualityFresh";
    public const string MSG_PhotonPinging = "PhotonPinging";
    /// <summary>
    /// These two values add a "Pvp" prefix that their field names lack: "PvpPlanePosDelay" and
    /// "PvpWifiWarnning".
    /// </summary>
    public const string MSG_PlanePosDelay = "PvpPlanePosDelay";
    public const string MSG_WifiWarnning = "PvpWifiWarnning";
    public const string MSG_LocalPlaneBorn = "LocalPlaneBorn";

    /// <summary>
    /// The value spells out "LoadGameError" in full, while the field name ends in "Err".
    /// </summary>
    public const string MSG_LoadGameErr = "LoadGameError";
    public const string MSG_GameOver = "GameOver";
    public const string MSG_TurnInGameAudio = "TurnInGameAudio";        //turn game audio below ingame

    public const string MSG_UserProfileUpdate = "UserProfileUpdate";

    public const string MSG_SupplyBoxPurchaseSuc = "SupplyBoxPurchaseSuc"; //购买补给箱成功   
    public const string MSG_SupplyBoxTapBonus = "SupplyBoxTapBonus"; //打开补给箱获得奖励   

    //record load from server begin implement
    public const string MSG_LoadRecord_Parts = "LoadRecord_Parts"; //record parts loaded成功   
    public const string MSG_LoadRecord_Blueprint = "LoadRecord_Blueprint"; //record blueprint loaded成功   
    public const string MSG_LoadRecord_RawMat = "LoadRecord_RawMat";
    //record load from server end implement;

    public const string MSG_PurchaseWeaponSuccess = "PurchaseWeaponSuccess"; //购买武器成功

    public const string MSG_WannaQuitGame = "WannaQuitGame";

	public const string MSG_DefinedResponseError = "DefinedResponseError";

    //Local Storge
    public const string PLAYERPREFIX = "INFO_";
    /// <summary>
    /// These are storage key names. PLAYERPREFIX ends in an underscore, so joined with an
    /// identifier such as 42 it reads "INFO_42".
    /// </summary>
    public const string AVAILABLEVERSIONS = "availableVersions";
    public const string GAMESTARTTIME = "gameStartTime";

	//RelatedKey
	public const string LOCALUSERLIST = "localUserList";
	public const string CURRENTUSER = "currentUser";


    #region Tag
    /// <summary>
    /// Unity tags are matched as exact, case-sensitive text, so "Enemy" and "enemy" are different
    /// tags. A tag must also be defined in the project's tag list.
    /// </summary>
    public const string TERRAIN = "Terrain";
    public const string WATER = "Water";
    public const string TAG_FRIEND = "Friend";
    public const string TAG_ENEMY = "Enemy";
    public const string TAG_Weapon = "Weapon";
    public const string TAG_FlameTracer = "FlameTracer";
    public const string TAG_NetPlayerInfo = "NetPlayerInfo";
    #endregion

    #region Pool
    //HUD
    public const string POOL_TargetRectPool = "TargetRectPool";
    public const string POOL_ShipTargetRectPool = "ShipTargetRectPool";
    /// <summary>
    /// This value has "Pool" at the end ("MissileArrowRadarPool"), which the field name lacks, and
    /// only the value counts as the pool's key.
    /// </summary>
    public const string POOL_MissileArrowRadar = "MissileArrowRadarPool";
    public const string POOL_ArrowRadar = "ArrowRadarPool";

    //Missile&Cannon
    public const string POOL_MissilePool = "MissilePool";
    public const string POOL_MissilePoolPvpAI = "MissilePoolPvpAI";
    public const string POOL_FlameTracerPool = "FlameTracerPool";
    public const string POOL_CannonPool = "CannonPool";

    //explosion
    public const string POOL_BigExplosionPool = "BigExplosionPool";
    public const string POOL_BigExplosionPlayerPool = "BigExplosionPlayerPool";
    /// <summary>
    /// The value, "MissileExplosionPoolShortPool", is worded differently from the field name, and
    /// only the value is the key.
    /// </summary>
    public const string POOL_MissileExplosionShortPool = "MissileExplosionPoolShortPool";
    public const string POOL_MissileExplosionLongPool = "MissileExplosionLongPool";
    public const string POOL_CannonExplosionPool = "CannonExplosionPool";
    public const string POOL_CannonToTerrainExplosionPool = "CannonToTerrainExplosionPool";
    public const string POOL_CannonToWaterExplosionPool = "CannonToWaterExplosionPool";
    public const string POOL_GroundUnitExplosionPool = "GroundUnitExplosionPool";
    public const string POOL_MissileToWaterPool = "MissileToWaterPool";
    public const string POOL_MissileToTerrainExplosionPool = "MissileToTerrainExplosionPool";

    //Others
    public const string POOL_PlaneDebris = "PlaneDebris";
    public const string POOL_PlayerPlaneDebris = "PlayerPlaneDebris";
    public const string POOL_CarrierExplosion = "CarrierExplosion";
    public const string POOL_DestroyerExplosion = "DestroyerExplosion";
    public const string POOL_PlaneSmoke = "PlaneSmoke";
    public const string POOL_FakeBullet = "FakeBulletPool";

    //碎片
    public const string POOL_Chunk = "ChunkPool";
    #endregion

    #region Layer

    /// <summary>
    /// These are Unity layer indices from 0 to 31, not bit masks. A mask for a raycast or culling
    /// check is 1 shifted left by the index: Layer_Terrain, 11, gives 1 &lt;&lt; 11 = 2048, and
    /// Water and Terrain together give 16 + 2048 = 2064. Layer 4 is Unity's built-in Water layer.
    /// </summary>
    public const int Layer_Water = 4;
    public const int Layer_GUI = 8;
    public const int Layer_UnitFighter = 10;
    public const int Layer_Terrain = 11;
    public const int Layer_FlameTracer = 12;
    /// <summary>
    /// This layer is listed last but numbered 9, between Layer_GUI and Layer_UnitFighter. Two
    /// constants with the same index would give the same mask bit.
    /// </summary>
    public const int Layer_Weapon = 9;

    #endregion

    #region Depth

    /// <summary>
    /// Cameras with a lower depth are drawn first, so at -2 the main camera renders before any
    /// camera whose depth is above -2.
    /// </summary>
    public const int Depth_MainCamera = -2;

    #endregion

    #region Resources

    /// <summary>
    /// These paths are relative to a Resources folder and carry no file extension. A path ending in
    /// "/" is a folder prefix that needs an asset name appended: Path_AIFighterPrefabs plus "F1"
    /// gives "Prefabs/AIFighterPrefabs/F1". The others name a single asset.
    /// </summary>
    public const string Path_AIFighterPrefabs = "Prefabs/AIFighterPrefabs/";
    public const string Path_FighterPrefabs = "Prefabs/FighterPrefabs/";
    /// <summary>
    /// This folder lies inside the Path_AIFighterPrefabs folder.
    /// </summary>
    public const string Path_BossFighterPrefabs = "Prefabs/AIFighterPrefabs/BOSS/";
    /// <summary>
    /// Unlike the folder prefixes around it, this path has no trailing slash, so anything appended
    /// to it joins its last segment directly.
    /// </summary>
    public const string Path_PlayerPrefabs = "Prefabs/PlayerPrefab/Player"; //与PVE匹配
    /// <summary>
    /// Two folder names appear in these paths, "OhterPrefabs" and "Other". Loading treats them as
    /// distinct folders, so each path must match its folder's exact spelling.
    /// </summary>
    public const string Path_EngineFlame = "Prefabs/OhterPrefabs/EngineFlame";
    public const string Path_EngineFlameSmall = "Prefabs/OhterPrefabs/EngineFlameSmall";
    public const string Path_EngineFlameBig = "Prefabs/OhterPrefabs/EngineFlameBig";
    public const string Path_EngineFlameBigX = "Prefabs/OhterPrefabs/EngineFlameBigX";
    public const string Path_PilotlessPrefabs = "Prefabs/Pilotless/";

    public const string Path_BalloonBomb = "Prefabs/EtcUnit/BalloonBomb";
    public const string Path_AAGun = "Prefabs/EtcUnit/AAGun";
    public const string Path_AAMissile = "Prefabs/EtcUnit/AAMissile";
    public const string Path_RadarUnit = "Prefabs/EtcUnit/RadarUnit";

    public const string Path_GunFireA = "Prefabs/OhterPrefabs/GunFireA";
    public const string Path_GunFireB = "Prefabs/OhterPrefabs/GunFireB";
    public const string Path_GunFireC = "Prefabs/OhterPrefabs/GunFireC";
    public const string Path_AirFlow = "Prefabs/OhterPrefabs/AirFlow";

    public const string Path_ClimboutAirflow = "Prefabs/Other/ClimboutAirflow";
    public const string Path_SpeedUpAirflow = "Prefabs/Other/SpeedUpAirflow";
    public const string Path_Trail = "Prefabs/OhterPrefabs/Trail";
    public const string Path_MissilePrefabs_LOD = "Prefabs/MissilePrefabs_LOD/";
    /// <summary>
    /// Path_MissilePrefabs and Path_MissilePrefabs_LOD hold the same folder, so both load from one
    /// place.
    /// </summary>
    public const string Path_MissilePrefabs = "Prefabs/MissilePrefabs_LOD/";
    public const string Path_PodPrefabs = "Prefabs/PodPrefab/";
    public const string Path_PlaneShadow = "Texture/Shadow/";
    public const string Path_Warship = "Prefabs/Warship/";

    #endregion

    #region Name prefix
    /// <summary>
    /// VIRTUAL_PREFIX plus "3" gives "Robot_3". REMOTE_PREFIX has no separator, so "user" plus "3"
    /// gives "user3".
    /// </summary>
    public const string VIRTUAL_PREFIX = "Robot_";
    public const string REMOTE_PREFIX = "user";
    #endregion

    #region Pvp equip
    //用于定义PVP中第一次等待期间,开始游戏前等待时间
    public const float Pvp_FirstWaitingTime = 5;
    public const float Pvp_StartWaitingTime = 20;
    public const float Pvp_WatingTime = 8;
    #endregion

    #region Team unlock
    public const int TEAM_UNLOCK_MEDAL = 150;
    public const int TEAM_AVATAR_UNM = 9;
    #endregion

    public const int MAX_ACHIEVEMENT_GROUP_COUNT = 3;

    #region Player Pref Keys
    /// <summary>
    /// This storage key is written in one word with capitals, "ShopMissType", unlike the keys under
    /// Local Storge, so the exact text must be reused when reading it back.
    /// </summary>
    public const string Shop_MissType = "ShopMissType";
    #endregion
}
