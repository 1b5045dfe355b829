/*
 * Binds the managed Plant wrapper to the native Plant class in the game's IL2CPP assembly, so
 * managed code can hold and pass native plant objects. The static constructor runs once, before
 * the first use of Plant. It stores the native class pointer, has the runtime run the native
 * class's static initialization, and then fills the static handle fields with native field and
 * method info, looked up by name through that pointer. The instance constructor only wraps a
 * native object pointer that already exists. Every Plant wrapper shares the handles, and they
 * cannot change after the static constructor because they are readonly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Plant : Entity
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field is a raw native handle of type nint, not a managed object. As
    /// a static readonly field it can be assigned only in this type's static constructor, and it
    /// stays zero until that constructor assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mouseCollider;

    private static readonly nint NativeFieldInfoPtr_thePlantMaxHealth;

    /// <summary>
    /// For the handles the static constructor assigns, the suffix after NativeFieldInfoPtr_ matches
    /// the native field name it passes to GetIl2CppField. Keep the suffix and the lookup string in
    /// step when editing either one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_thePlantHealth;

    private static readonly nint NativeFieldInfoPtr_attackDamage;

    private static readonly nint NativeFieldInfoPtr_thePlantAttackInterval;

    private static readonly nint NativeFieldInfoPtr_thePlantProduceInterval;

    private static readonly nint NativeFieldInfoPtr_isLily;

    /// <summary>
    /// The suffix in each handle name is used as it stands. Nothing in the handle shows the type or
    /// meaning of the native field, so read its value through the IL2CPP field APIs rather than
    /// assuming a layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_invincible;

    private static readonly nint NativeFieldInfoPtr_isShort;

    private static readonly nint NativeFieldInfoPtr_startPos;

    private static readonly nint NativeFieldInfoPtr_thePlantColumn;

    private static readonly nint NativeFieldInfoPtr_thePlantRow;

    private static readonly nint NativeFieldInfoPtr_magnetCount;

    private static readonly nint NativeFieldInfoPtr_theLevel;

    private static readonly nint NativeFieldInfoPtr_thePlantSpeed;

    private static readonly nint NativeFieldInfoPtr_thePlantAttackCountDown;

    private static readonly nint NativeFieldInfoPtr_thePlantProduceCountDown;

    private static readonly nint NativeFieldInfoPtr_attributeCountdown;

    private static readonly nint NativeFieldInfoPtr_lightCountDown;

    private static readonly nint NativeFieldInfoPtr_flashCountDown;

    private static readonly nint NativeFieldInfoPtr_wheatTime;

    private static readonly nint NativeFieldInfoPtr_brightness;

    private static readonly nint NativeFieldInfoPtr_lastTakeDamgeTime;

    private static readonly nint NativeFieldInfoPtr_disappearTime;

    private static readonly nint NativeFieldInfoPtr_isFlashing;

    private static readonly nint NativeFieldInfoPtr_wheatType;

    private static readonly nint NativeFieldInfoPtr_alwaysLightUp;

    private static readonly nint NativeFieldInfoPtr_isCrashed;

    private static readonly nint NativeFieldInfoPtr_melonSputter;

    private static readonly nint NativeFieldInfoPtr_dieMeansLose;

    private static readonly nint NativeFieldInfoPtr_isGray;

    private static readonly nint NativeFieldInfoPtr_isConnected;

    private static readonly nint NativeFieldInfoPtr_keepShooting;

    /// <summary>
    /// The static constructor resolves this handle with the string "waitingDestory", spelled
    /// exactly like the suffix. Field lookup is by name, so correcting either spelling alone breaks
    /// the match with the native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_waitingDestory;

    private static readonly nint NativeFieldInfoPtr_isGhost;

    private static readonly nint NativeFieldInfoPtr_targetBox;

    private static readonly nint NativeFieldInfoPtr_moveTime;

    private static readonly nint NativeFieldInfoPtr_timers;

    private static readonly nint NativeFieldInfoPtr_disableCount;

    private static readonly nint NativeFieldInfoPtr_attributeCount;

    private static readonly nint NativeFieldInfoPtr_puffPlace;

    private static readonly nint NativeFieldInfoPtr_baseLayer;

    private static readonly nint NativeFieldInfoPtr_currentLightLevel;

    /// <summary>
    /// The name is one letter and is kept as it stands. The static constructor resolves it with the
    /// native field name "p", and nothing shown says what it holds.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_thePlantStage;

    private static readonly nint NativeFieldInfoPtr_thePlantType;

    private static readonly nint NativeFieldInfoPtr_theLilyType;

    private static readonly nint NativeFieldInfoPtr_firstParent;

    private static readonly nint NativeFieldInfoPtr_secondParent;

    private static readonly nint NativeFieldInfoPtr_zombieLayer;

    private static readonly nint NativeFieldInfoPtr_plantLayer;

    private static readonly nint NativeFieldInfoPtr_bulletLayer;

    private static readonly nint NativeFieldInfoPtr_potLayer;

    private static readonly nint NativeFieldInfoPtr_theStatus;

    /// <summary>
    /// The static constructor resolves this handle and the one for pre below by their exact native
    /// names "next" and "pre".
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_next;

    private static readonly nint NativeFieldInfoPtr_pre;

    private static readonly nint NativeFieldInfoPtr_plantTag;

    private static readonly nint NativeFieldInfoPtr_healthText;

    private static readonly nint NativeFieldInfoPtr_healthTextShadow;

    private static readonly nint NativeFieldInfoPtr_levelIcon;

    private static readonly nint NativeFieldInfoPtr_targetPlant;

    private static readonly nint NativeFieldInfoPtr_targetZombie;

    private static readonly nint NativeFieldInfoPtr_freeMoving;

    private static readonly nint NativeFieldInfoPtr_dying;

    private static readonly nint NativeFieldInfoPtr_zombieList;

    private static readonly nint NativeFieldInfoPtr_theOriginSpeed;

    private static readonly nint NativeFieldInfoPtr_vision;

    /// <summary>
    /// The suffix is kept as it stands. Nothing in this wrapper shows what the native field holds.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rb;

    private static readonly nint NativeFieldInfoPtr_damageAdder;

    private static readonly nint NativeFieldInfoPtr_exchangeSpeed;

    private static readonly nint NativeFieldInfoPtr_fallSpeed;

    private static readonly nint NativeFieldInfoPtr_defence;

    private static readonly nint NativeFieldInfoPtr_falling;

    private static readonly nint NativeFieldInfoPtr_shoot;

    private static readonly nint NativeFieldInfoPtr_shoot2;

    private static readonly nint NativeFieldInfoPtr_connectPlant;

    /// <summary>
    /// Each NativeMethodInfoPtr_ name follows the Il2CppInterop pattern: method name, access,
    /// Virtual_New where it applies, return type, parameter types and a trailing index. The static
    /// constructor resolves a handle from only the method name, the return type name and the
    /// parameter type names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FirstMeet_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Example of the name pattern: the method is TryBeDisable, it is public, it returns Void and
    /// it takes one Single parameter, which is a float.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryBeDisable_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FindPineFunrce_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryBeActive_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckOrActive_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGray_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetWheat_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FlashUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlantUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Private_Void_0;

    /// <summary>
    /// MoveTowards and MovePosition each return Void and take one Vector2. Only the method name
    /// separates these two signatures.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveTowards_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_MovePosition_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearInBejaw_Private_Void_0;

    /// <summary>
    /// Near returns Boolean and takes two Vector2 parameters, so a lookup for it would pass two
    /// "UnityEngine.Vector2" parameter names after "System.Boolean".
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Near_Private_Boolean_Vector2_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_MoveBox_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0;

    /// <summary>
    /// A longer worked example: SetPlantText returns TextMeshPro and takes six parameters, in order
    /// String, Color, Vector2, Transform, String and Int32. A by-name lookup must list all six
    /// parameter type names in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPlantText_Protected_TextMeshPro_String_Color_Vector2_Transform_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0;

    /// <summary>
    /// TakeDamage returns Void and takes two Int32 parameters. Virtual_New marks a virtual method
    /// that hides a member of the same name on the base type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDamage_Protected_Virtual_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WheatUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FlashOnce_Public_Void_0;

    /// <summary>
    /// Die takes a DieReason parameter, and Crashed on the next handle takes two Int32 and a
    /// Zombie. Enum and object parameters are both named by their type name in a lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_New_Void_DieReason_0;

    private static readonly nint NativeMethodInfoPtr_Crashed_Public_Virtual_New_Void_Int32_Int32_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_RemoveFromList_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetBrightness_Public_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Recover_Public_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_DieReason_0;

    private static readonly nint NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_GameObject_Color_0;

    private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_New_Void_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_New_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AdjustPositionY_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_AdjustY_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0;

    /// <summary>
    /// UseItem returns Boolean and takes a BucketType and a Bucket, in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UseItem_Public_Virtual_New_Boolean_BucketType_Bucket_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMagnetCount_Public_Virtual_New_Void_Int32_0;

    /// <summary>
    /// The get_ handles refer to property getter methods, which are looked up under their get_
    /// names. For example, get_WithGoldPot returns Boolean and takes no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0;

    private static readonly nint NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0;

    /// <summary>
    /// AdjustDamage has two overloads with the same name. This one takes PlantDamageAdder, Single
    /// and PlantType, and the handle on the next declaration takes no parameters. The parameter
    /// type list is what tells the two apart in a lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AdjustDamage_Public_Void_PlantDamageAdder_Single_PlantType_0;

    /// <summary>
    /// The static constructor resolves this parameterless overload by passing "System.Void" and no
    /// parameter type names. That is why the three-parameter overload is not picked up instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AdjustDamage_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxHealth_Public_Virtual_New_Int32_PlantType_0;

    private static readonly nint NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0;

    private static readonly nint NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0;

    /// <summary>
    /// Upgrade returns Boolean and takes an Int32 and a Boolean. UpgradeEvent, on the next handle,
    /// is a separate method that takes one Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Upgrade_Public_Boolean_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpgradeEvent_Protected_Virtual_New_Void_Int32_0;

    /// <summary>
    /// The four handles get_SameUpper, get_SameLower, get_SameLeft and get_SameRight each point to
    /// a getter that returns a Plant. The static constructor looks up only get_SameUpper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0;

    private static readonly nint NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0;

    private static readonly nint NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0;

    private static readonly nint NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0;

    /// <summary>
    /// This handle is for the native parameterless instance constructor, named by the _ctor prefix.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the wrapper to the native class and resolves the handles its members read. No
    /// metadata tokens are known for these methods, so they are resolved by name.
    /// </summary>
    static Plant()
    {
        // The class pointer goes into the shared generic store for Plant, where any code that
        // looks up Plant's native class reads it. It must be set first because every field and
        // method lookup below takes it as its first argument.
        Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
        // Runs the native class's static initialization before any handle is resolved or used, so
        // native static state is set up before managed code reaches into the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
        // Field lookups all use the same class pointer and a native field name that must match
        // exactly. Each lookup is independent of the others, so their order among themselves does
        // not matter, as long as they all come after the class pointer is stored.
        NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCount");
        NativeFieldInfoPtr_baseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "baseLayer");
        NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "bulletLayer");
        NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "currentLightLevel");
        NativeFieldInfoPtr_disableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disableCount");
        NativeFieldInfoPtr_firstParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "firstParent");
        NativeFieldInfoPtr_freeMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freeMoving");
        NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthText");
        NativeFieldInfoPtr_healthTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "healthTextShadow");
        NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isConnected");
        NativeFieldInfoPtr_isGhost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isGhost");
        NativeFieldInfoPtr_keepShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "keepShooting");
        NativeFieldInfoPtr_levelIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "levelIcon");
        NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveTime");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "next");
        // The one-letter field is looked up by its native name "p". Its handle name and this
        // string agree, and nothing here explains the field further.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "p");
        NativeFieldInfoPtr_plantLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantLayer");
        NativeFieldInfoPtr_plantTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantTag");
        NativeFieldInfoPtr_potLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "potLayer");
        NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "pre");
        NativeFieldInfoPtr_puffPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "puffPlace");
        NativeFieldInfoPtr_secondParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "secondParent");
        NativeFieldInfoPtr_targetBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetBox");
        NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetPlant");
        NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "targetZombie");
        NativeFieldInfoPtr_theLilyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLilyType");
        NativeFieldInfoPtr_thePlantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantStage");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theStatus");
        NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "timers");
        // The string matches the native name exactly, including its spelling, which is what a
        // by-name field lookup requires.
        NativeFieldInfoPtr_waitingDestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "waitingDestory");
        NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "zombieLayer");
        // In method lookups, false marks a non-generic method. The next string is the return type
        // name, and any strings after it are parameter type names. Here the parameterless
        // AdjustDamage is chosen because no parameter names follow "System.Void".
        NativeMethodInfoPtr_AdjustDamage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AdjustDamage", "System.Void");
        NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AnimSuperShoot", "System.Void");
        // Worked lookup: the name "AttackLandZombie", the return type "System.Boolean" and one
        // parameter "Zombie". Together these pick the single-parameter Boolean method that matches
        // the handle's encoded signature.
        NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AttackLandZombie", "System.Boolean", "Zombie");
        // Connected is resolved with one parameter of type "Plant". A lookup that took a different
        // parameter type would need that type's name here instead.
        NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Connected", "System.Void", "Plant");
        NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "DisConnected", "System.Void");
        NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GiveSunInIZ", "System.Void");
        NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InitPlant", "System.Void");
        NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InsteadRecover", "System.Boolean");
        NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "LimHealth", "System.Void");
        NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ProducerUpdate", "System.Void");
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ReplaceSprite", "System.Void");
        // Return types from other assemblies are written fully qualified, as in
        // "UnityEngine.GameObject". Game types such as "Zombie" or "PlantType" appear without a
        // namespace.
        NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchBoss", "UnityEngine.GameObject");
        NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchGoldMagnet", "System.Boolean");
        NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchUniqueZombie", "System.Boolean", "Zombie");
        NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Shootable", "System.Boolean");
        NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SuperSkill", "System.Boolean");
        NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpdateAttackCountDown", "System.Void");
        // The getter is looked up by its get_ name, and its return type is given as "GridItem", so
        // the property's type takes part in the match.
        NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_Ladder", "GridItem");
        NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_PotType", "PlantType");
        NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_PumpkinType", "PlantType");
        // get_Pumpkin returns a Plant, while get_PumpkinType on the line before returns PlantType.
        // The return type name is part of each lookup, alongside the method name.
        NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_Pumpkin", "Plant");
        NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameUpper", "Plant");
        NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_WithGoldPot", "System.Boolean");
        // The Awake, Start, Update and FixedUpdate handles are resolved as parameterless methods
        // returning "System.Void".
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "PlantShootUpdate", "System.Void");
        // InitText is resolved with return type "UnityEngine.GameObject" and no parameters, which
        // matches the GameObject and empty parameter list encoded in its handle name.
        NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InitText", "UnityEngine.GameObject");
        NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpdateText", "System.Void");
        // This is the last lookup in the static constructor. After it, every handle assigned here
        // is fixed for the life of the process, because the fields are readonly.
        NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchZombie", "UnityEngine.GameObject");
    }

    /// <summary>
    /// Wraps a native Plant object that already exists, given by its pointer, and passes that
    /// pointer on to the Entity base constructor. It creates no new native object and runs none of
    /// the native constructor's logic.
    /// </summary>
    public Plant(IntPtr pointer)
        : base(pointer)
    {
    }
}
