/*
 * Wraps the native IL2CPP Unity component Board so managed code can reach it through
 * Il2CppInterop. Static readonly nint fields hold opaque runtime handles: NativeFieldInfoPtr_
 * entries stand for native fields and NativeMethodInfoPtr_ entries for native methods. The static
 * constructor finds the native class in Assembly-CSharp.dll and registers it in
 * Il2CppClassPointerStore<Board>. It then runs the native class initializer and looks field
 * handles up by name on that stored pointer. The pointer constructor wraps a native object that
 * already exists, so the IL2CPP runtime, not the managed side, owns that object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Handle for the native field Instance. Every handle in this class is static readonly, so C#
	/// lets it be assigned only inside the static constructor. After that it stays fixed, and the
	/// first read of any of these statics makes the runtime run that constructor before the read
	/// happens.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Each field handle is an opaque pointer to a runtime field descriptor. It is bound by the
	/// exact native field name and is meaningful only for the class pointer it was taken from in
	/// the current process. The nint value itself carries no data from a Board instance; it only
	/// identifies which field to read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plantStatistics;

	private static readonly nint NativeFieldInfoPtr_plantArray;

	private static readonly nint NativeFieldInfoPtr_plantHead;

	private static readonly nint NativeFieldInfoPtr_gardenPlants;

	private static readonly nint NativeFieldInfoPtr_bulletArray;

	private static readonly nint NativeFieldInfoPtr_zombieArray;

	private static readonly nint NativeFieldInfoPtr_zombieHead;

	private static readonly nint NativeFieldInfoPtr_zombieBalls;

	private static readonly nint NativeFieldInfoPtr_griditemArray;

	private static readonly nint NativeFieldInfoPtr_mowerArray;

	private static readonly nint NativeFieldInfoPtr_fireLineArray;

	private static readonly nint NativeFieldInfoPtr_fog;

	private static readonly nint NativeFieldInfoPtr_iceRoadX;

	private static readonly nint NativeFieldInfoPtr_iceRoadFadeTime;

	private static readonly nint NativeFieldInfoPtr_roadType;

	private static readonly nint NativeFieldInfoPtr_boxType;

	private static readonly nint NativeFieldInfoPtr_boxInfos;

	private static readonly nint NativeFieldInfoPtr_seedPool;

	private static readonly nint NativeFieldInfoPtr_plantMaxVisionX;

	private static readonly nint NativeFieldInfoPtr_boardMaxY;

	private static readonly nint NativeFieldInfoPtr_boardMinY;

	private static readonly nint NativeFieldInfoPtr_boardMaxX;

	private static readonly nint NativeFieldInfoPtr_boardMinX;

	private static readonly nint NativeFieldInfoPtr_zombieMaxX;

	private static readonly nint NativeFieldInfoPtr_zombieMinX;

	/// <summary>
	/// theSun, extraSun and theUsedSun are three separate native fields with three separate
	/// handles. Binding one of them says nothing about the others. They are also distinct from the
	/// UseSun, GetSun and SetSun method handles further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_theSun;

	private static readonly nint NativeFieldInfoPtr_extraSun;

	private static readonly nint NativeFieldInfoPtr_theUsedSun;

	private static readonly nint NativeFieldInfoPtr_theMoney;

	private static readonly nint NativeFieldInfoPtr_enermyCount;

	private static readonly nint NativeFieldInfoPtr_theTotalNumOfZombie;

	private static readonly nint NativeFieldInfoPtr_theTotalNumOfCoin;

	private static readonly nint NativeFieldInfoPtr_theTotalNumOfPlant;

	private static readonly nint NativeFieldInfoPtr_plantedCount;

	private static readonly nint NativeFieldInfoPtr_theCurrentPlantCount;

	private static readonly nint NativeFieldInfoPtr_theLimPlantCount;

	private static readonly nint NativeFieldInfoPtr_theWave;

	private static readonly nint NativeFieldInfoPtr_theMaxWave;

	private static readonly nint NativeFieldInfoPtr_theSurvivalMaxRound;

	private static readonly nint NativeFieldInfoPtr_theCurrentSurvivalRound;

	private static readonly nint NativeFieldInfoPtr_currentBulletNum;

	private static readonly nint NativeFieldInfoPtr_musicType;

	private static readonly nint NativeFieldInfoPtr_rowNum;

	private static readonly nint NativeFieldInfoPtr_columnNum;

	private static readonly nint NativeFieldInfoPtr_izDropCount;

	private static readonly nint NativeFieldInfoPtr_killZombieCount;

	private static readonly nint NativeFieldInfoPtr_savedID;

	private static readonly nint NativeFieldInfoPtr_thePoints;

	private static readonly nint NativeFieldInfoPtr_currentRoundPoint;

	private static readonly nint NativeFieldInfoPtr_zombieTotalHealth;

	private static readonly nint NativeFieldInfoPtr_zombieCurrentHealth;

	private static readonly nint NativeFieldInfoPtr_zombieHealthUpdater;

	private static readonly nint NativeFieldInfoPtr_holdOnTime;

	private static readonly nint NativeFieldInfoPtr_iceDoomFreezeTime;

	private static readonly nint NativeFieldInfoPtr_newZombieWaveCountDown;

	private static readonly nint NativeFieldInfoPtr_nextZombieWaveCountDown;

	private static readonly nint NativeFieldInfoPtr_happyRandomCardTimer;

	private static readonly nint NativeFieldInfoPtr_happyRecoverTimer;

	private static readonly nint NativeFieldInfoPtr_punishTime;

	private static readonly nint NativeFieldInfoPtr_bigStarPassiveCountDown;

	private static readonly nint NativeFieldInfoPtr_solarCountDown;

	private static readonly nint NativeFieldInfoPtr_solarMaxTime;

	private static readonly nint NativeFieldInfoPtr_bigStarPassiveMaxTime;

	private static readonly nint NativeFieldInfoPtr_bigStarActiveCountDown;

	private static readonly nint NativeFieldInfoPtr_bigStarActiveMaxTime;

	private static readonly nint NativeFieldInfoPtr_ultimateStarCountDown;

	private static readonly nint NativeFieldInfoPtr_ultimateStarMaxTime;

	private static readonly nint NativeFieldInfoPtr_zombieHealthAdder;

	private static readonly nint NativeFieldInfoPtr_zombieDamageAdder;

	private static readonly nint NativeFieldInfoPtr_zombieSpeedAdder;

	private static readonly nint NativeFieldInfoPtr_zombieBasicSpeed;

	private static readonly nint NativeFieldInfoPtr_lastRandomBuffTime;

	private static readonly nint NativeFieldInfoPtr_randomPresentTime;

	private static readonly nint NativeFieldInfoPtr_moreMultiplier;

	private static readonly nint NativeFieldInfoPtr_updatingTime;

	private static readonly nint NativeFieldInfoPtr_isEveStart;

	private static readonly nint NativeFieldInfoPtr_isEveStarted;

	private static readonly nint NativeFieldInfoPtr_disAllowSetZombie;

	private static readonly nint NativeFieldInfoPtr_isAutoEve;

	private static readonly nint NativeFieldInfoPtr_isEveBalanced;

	private static readonly nint NativeFieldInfoPtr_isIZ;

	private static readonly nint NativeFieldInfoPtr_over;

	private static readonly nint NativeFieldInfoPtr_freeCD;

	private static readonly nint NativeFieldInfoPtr_allowSummonZombie;

	private static readonly nint NativeFieldInfoPtr_droppedGardenPlant;

	private static readonly nint NativeFieldInfoPtr_cardSelectable;

	private static readonly nint NativeFieldInfoPtr_cardBank;

	private static readonly nint NativeFieldInfoPtr_freeSet;

	private static readonly nint NativeFieldInfoPtr_showPlantHealth;

	private static readonly nint NativeFieldInfoPtr_showZombieHealth;

	private static readonly nint NativeFieldInfoPtr_uniqueTrigger;

	private static readonly nint NativeFieldInfoPtr_moreZombiesComing;

	private static readonly nint NativeFieldInfoPtr_startMove;

	private static readonly nint NativeFieldInfoPtr_fallSun;

	private static readonly nint NativeFieldInfoPtr_happyRandomCard;

	private static readonly nint NativeFieldInfoPtr_boss2;

	private static readonly nint NativeFieldInfoPtr_goldHypnoAward;

	private static readonly nint NativeFieldInfoPtr_rightPutPot;

	private static readonly nint NativeFieldInfoPtr_randomCard;

	private static readonly nint NativeFieldInfoPtr_settlementData;

	private static readonly nint NativeFieldInfoPtr_startTime;

	private static readonly nint NativeFieldInfoPtr_zombieBulletCallBack;

	private static readonly nint NativeFieldInfoPtr_plantBulletCallBack;

	private static readonly nint NativeFieldInfoPtr_plane;

	private static readonly nint NativeFieldInfoPtr_planeRoof;

	private static readonly nint NativeFieldInfoPtr_fallingPlants;

	private static readonly nint NativeFieldInfoPtr_enermyCountDic;

	private static readonly nint NativeFieldInfoPtr_controledPlant;

	private static readonly nint NativeFieldInfoPtr_boardTag;

	private static readonly nint NativeFieldInfoPtr_boardGame;

	private static readonly nint NativeFieldInfoPtr_sceneType;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_theFallingSunCountDown;

	private static readonly nint NativeFieldInfoPtr_hugeWaveCountDown;

	private static readonly nint NativeFieldInfoPtr_isHugeWave;

	private static readonly nint NativeFieldInfoPtr_eveCountDown;

	private static readonly nint NativeFieldInfoPtr_eveCurrentTime;

	private static readonly nint NativeFieldInfoPtr_randomDataUpdateTimer;

	private static readonly nint NativeFieldInfoPtr_zombieReduceDamage;

	private static readonly nint NativeFieldInfoPtr_tipTime;

	private static readonly nint NativeFieldInfoPtr_bejeweledTimer;

	private static readonly nint NativeFieldInfoPtr_maxMatchCount;

	private static readonly nint NativeFieldInfoPtr_matchCount;

	private static readonly nint NativeFieldInfoPtr_upgradedTypes;

	private static readonly nint NativeFieldInfoPtr_combo;

	private static readonly nint NativeFieldInfoPtr_UIParent;

	/// <summary>
	/// Method handle names follow the Il2CppInterop pattern: method name, visibility, return type,
	/// parameter types, and a trailing index that separates otherwise identical names.
	/// Awake_Private_Void_0 therefore reads as a private method returning void, with no parameters,
	/// at index 0.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Awake and Start, together with Update below and OnDestroy near the end, are Unity message
	/// names. The engine calls them by name on the native component itself. These handles refer to
	/// those same native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RandomCardUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseSun_Public_Void_Int32_0;

	/// <summary>
	/// Read left to right, GetSun_Public_Void_Int32_Int32_Boolean_0 is the method GetSun, public,
	/// returning Void. It takes three parameters, Int32, Int32 and Boolean, at index 0. By the same
	/// reading, UseSun and SetSun above each take a single Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSun_Public_Void_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSun_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBejeweledPlant_Public_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_SetBejeweledPlant_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefrashBejeweldPlant_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveControlPlant_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ControledPlantUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowPlantHealth_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowZombieHealth_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPlane_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLayerMask_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBoundaries_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUniqueLevel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CustomMapSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPrePlants_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetGrave_Private_Void_0;

	/// <summary>
	/// NormalSceneSettings takes one SceneType argument. Two handles whose names differed only in
	/// their parameter lists would refer to different native overloads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NormalSceneSettings_Private_Void_SceneType_0;

	private static readonly nint NativeMethodInfoPtr_InitIZSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitBoxInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WaterYUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetDeviation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EveUpdate_Private_Void_0;

	/// <summary>
	/// In these names Single is the .NET name for float. SetRandomZombies therefore takes one float
	/// and returns void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetRandomZombies_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_WheatLimit_Private_Boolean_PlantType_0;

	/// <summary>
	/// SetEvePlants returns a GameObject and takes Int32, Int32 and Boolean. The type right after
	/// the visibility word is always the return type, and everything between it and the index is
	/// the parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetEvePlants_Public_GameObject_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LevelUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LevelUpUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshHappyRandomCards_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetHappyRandomCard_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_BejeweledUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckMatch_Private_Boolean_Plant_Boolean_0;

	/// <summary>
	/// Generic types are spelled with their arity. List_1_Plant means List&lt;Plant&gt;, a generic
	/// list with one type argument, passed here as the single parameter of HeighLightPlant.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HeighLightPlant_Private_Void_List_1_Plant_0;

	private static readonly nint NativeMethodInfoPtr_SinglePresentUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateRandomPresent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UniqueEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IceRoadUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateZombieHealth_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SunUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSeedInPool_Private_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_InitSeedPool_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SupplyGrave_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NormalSummonZombies_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SurvivalPunish_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_SetMoreHealth_Private_Void_Zombie_0;

	/// <summary>
	/// CheckZombieNum, like DelayNextRound further down, returns IEnumerator, which is the return
	/// type Unity uses for coroutines.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0;

	/// <summary>
	/// This name decodes as a return type of Il2CppStructArray&lt;Int32&gt;, the interop form of a
	/// native int array, followed by three Int32 parameters. The first Int32 after _1_ is the
	/// array's element type, not a parameter. Counting it as one would wrongly give four arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PickUniqueRandomNumbers_Private_Il2CppStructArray_1_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// SetDoom takes seven parameters in this order: Int32, Int32, Boolean, Boolean, Vector2,
	/// Int32, Int32. Vector2 is the Unity value type, passed by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDoom_Public_Void_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPit_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateCherryExplode_Public_Void_Vector2_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateFireAnim_Private_Void_Int32_0;

	/// <summary>
	/// FirePeas returns a Bullet and then takes Bullet, Plant, Int32 and BulletType. The doubled
	/// Bullet in the name is the return type followed by the first parameter, not one parameter
	/// written twice.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FirePeas_Public_Bullet_Bullet_Plant_Int32_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_EnterNextRound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Travel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowChoice_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TravelNextRound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayNextRound_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_StartNextRound_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearTheBoard_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSuperTorch_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSuperKelp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TempAddLightLevel_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_DecreaseLightLevel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMaxLightLevel_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateSolar_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreatePassiveMateorite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateActiveMateorite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableTravelBuff_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StatisticsPlant_Private_Void_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0;

	private static readonly nint NativeMethodInfoPtr_OnPlantDie_Public_Void_Plant_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRandomData_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HugeWaveEvent_Private_Void_Int32_0;

	/// <summary>
	/// OnDestroy is the Unity message the engine sends when the component or its GameObject is
	/// destroyed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// The _ctor handle names the native parameterless instance constructor, as its Void return and
	/// empty parameter list show. It is separate from the managed pointer constructor at the end of
	/// the class, which only wraps an existing object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This handle names a private native method that takes a PlantType and returns Boolean, and
	/// its name embeds SetEvePlants. It is a handle of its own, distinct from the SetEvePlants
	/// handle above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__SetEvePlants_b__158_0_Private_Boolean_PlantType_0;

	/// <summary>
	/// Binds the wrapper to the native class and resolves the field handles its properties read.
	/// </summary>
	static Board()
	{
		// The native class is located by assembly file name and class name, and the result is
		// stored in Il2CppClassPointerStore<Board>. Il2CppInterop code uses that store to find the
		// native class for the Board type. Every later line in this constructor reads the stored
		// pointer, so this step must come first.
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		// il2cpp_runtime_class_init runs the native class's static initialization on the pointer
		// stored just above. It comes after the lookup, because it needs that pointer, and before
		// the field lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
		// GetIl2CppField searches the stored class pointer for a field with this exact name.
		// Renaming the managed handle changes nothing at runtime. Editing the string changes which
		// native field the handle is bound to.
		NativeFieldInfoPtr_musicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "musicType");
		NativeFieldInfoPtr_rowNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "rowNum");
		NativeFieldInfoPtr_columnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "columnNum");
		NativeFieldInfoPtr_izDropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "izDropCount");
		NativeFieldInfoPtr_killZombieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "killZombieCount");
		NativeFieldInfoPtr_savedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "savedID");
		NativeFieldInfoPtr_thePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "thePoints");
		NativeFieldInfoPtr_currentRoundPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "currentRoundPoint");
		// zombieTotalHealth and zombieCurrentHealth are looked up one after the other as two
		// independent fields. Their order in this constructor sets only the order of the lookups,
		// not any layout in native memory.
		NativeFieldInfoPtr_zombieTotalHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieTotalHealth");
		NativeFieldInfoPtr_zombieCurrentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieCurrentHealth");
		NativeFieldInfoPtr_zombieHealthUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHealthUpdater");
		NativeFieldInfoPtr_holdOnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "holdOnTime");
		NativeFieldInfoPtr_iceDoomFreezeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceDoomFreezeTime");
		NativeFieldInfoPtr_newZombieWaveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "newZombieWaveCountDown");
		NativeFieldInfoPtr_nextZombieWaveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "nextZombieWaveCountDown");
		NativeFieldInfoPtr_happyRandomCardTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRandomCardTimer");
		NativeFieldInfoPtr_happyRecoverTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRecoverTimer");
		NativeFieldInfoPtr_punishTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "punishTime");
		// The star and solar timers come in pairs of a countdown and a max time, for example
		// solarCountDown with solarMaxTime. Each half is its own native field and gets its own
		// lookup, so binding one half does not bind its partner.
		NativeFieldInfoPtr_bigStarPassiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarPassiveCountDown");
		NativeFieldInfoPtr_solarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "solarCountDown");
		NativeFieldInfoPtr_solarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "solarMaxTime");
		NativeFieldInfoPtr_bigStarPassiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarPassiveMaxTime");
		NativeFieldInfoPtr_bigStarActiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveCountDown");
		NativeFieldInfoPtr_bigStarActiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveMaxTime");
		NativeFieldInfoPtr_ultimateStarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarCountDown");
		NativeFieldInfoPtr_ultimateStarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarMaxTime");
		// zombieHealthAdder, zombieDamageAdder and zombieSpeedAdder are three separate lookups.
		// Each handle must stay paired with its own string, because all three names exist and a
		// mix-up would still find a field.
		NativeFieldInfoPtr_zombieHealthAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHealthAdder");
		NativeFieldInfoPtr_zombieDamageAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieDamageAdder");
		NativeFieldInfoPtr_zombieSpeedAdder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieSpeedAdder");
		NativeFieldInfoPtr_zombieBasicSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieBasicSpeed");
		NativeFieldInfoPtr_lastRandomBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "lastRandomBuffTime");
		NativeFieldInfoPtr_randomPresentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomPresentTime");
		NativeFieldInfoPtr_moreMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "moreMultiplier");
		NativeFieldInfoPtr_updatingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "updatingTime");
		// isEveStart and isEveStarted differ only in their endings. Both names are looked up, so
		// swapping the strings would still succeed and would silently bind each handle to the
		// other flag.
		NativeFieldInfoPtr_isEveStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStart");
		NativeFieldInfoPtr_isEveStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStarted");
	}

	/// <summary>
	/// Passes the native object pointer to the MonoBehaviour(IntPtr) base constructor. The body
	/// adds nothing, so this wraps an object that already exists in the IL2CPP runtime rather than
	/// creating a new one.
	/// </summary>
	public Board(IntPtr pointer)
		: base(pointer)
	{
	}
}
