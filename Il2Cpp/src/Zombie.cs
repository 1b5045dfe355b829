/*
 * Gives managed code access to a native IL2CPP class named Zombie, which derives from Entity,
 * through Il2CppInterop. Each static nint names one native field or method of that class, and
 * together they form the lookup table for reaching its data and calls. The static constructor
 * resolves the class pointer and stores it in the per-type pointer store that the interop runtime
 * reads. It then runs native class initialization, and C# guarantees both happen before any member
 * of Zombie is first used. An instance does not allocate a native object: the IntPtr constructor
 * wraps one that already exists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class Zombie : Entity
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_theFirstArmorType;
    /// <summary>
    /// The two armor slots are kept as parallel sets of native fields (type, object, health, max
    /// health, broken flag), so the first slot is reached through the First handles and the second
    /// through the Second handles, with no shared record between them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theSecondArmorType;
    private static readonly nint NativeFieldInfoPtr_theUniqueItemType;
    private static readonly nint NativeFieldInfoPtr_theStatus;
    private static readonly nint NativeFieldInfoPtr_towards;
    private static readonly nint NativeFieldInfoPtr_theFirstArmor;
    private static readonly nint NativeFieldInfoPtr_theSecondArmor;
    private static readonly nint NativeFieldInfoPtr_theUniqueItems;
    private static readonly nint NativeFieldInfoPtr_headGarlic;
    private static readonly nint NativeFieldInfoPtr_jawGarlic;
    /// <summary>
    /// Current and maximum health are separate native fields for the body and for each armor slot.
    /// Writing one through its handle leaves its partner unchanged, so code that raises a maximum
    /// has to set the current value as well if both should move together.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theHealth;
    private static readonly nint NativeFieldInfoPtr_theMaxHealth;
    private static readonly nint NativeFieldInfoPtr_theFirstArmorHealth;
    private static readonly nint NativeFieldInfoPtr_theFirstArmorMaxHealth;
    private static readonly nint NativeFieldInfoPtr_theSecondArmorHealth;
    private static readonly nint NativeFieldInfoPtr_theSecondArmorMaxHealth;
    private static readonly nint NativeFieldInfoPtr_theAttackDamage;
    private static readonly nint NativeFieldInfoPtr_theAttackTarget;
    private static readonly nint NativeFieldInfoPtr_shoot;
    private static readonly nint NativeFieldInfoPtr_accurateHeart;
    private static readonly nint NativeFieldInfoPtr_rb;
    private static readonly nint NativeFieldInfoPtr_col;
    private static readonly nint NativeFieldInfoPtr_sortingGroup;
    private static readonly nint NativeFieldInfoPtr_theZombieType;
    private static readonly nint NativeFieldInfoPtr_theZombieRow;
    private static readonly nint NativeFieldInfoPtr_freezeLevel;
    private static readonly nint NativeFieldInfoPtr_poisonLevel;
    private static readonly nint NativeFieldInfoPtr_statusLevel;
    /// <summary>
    /// theSpeed sits beside theOriginSpeed and one field for each slowing source (freeze, cold,
    /// butter, garlic, unique, hole, grap). Each is its own native value, so changing one source's
    /// speed here changes only that field and not theSpeed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theSpeed;
    private static readonly nint NativeFieldInfoPtr_theOriginSpeed;
    private static readonly nint NativeFieldInfoPtr_freezeSpeed;
    private static readonly nint NativeFieldInfoPtr_coldSpeed;
    private static readonly nint NativeFieldInfoPtr_butterSpeed;
    private static readonly nint NativeFieldInfoPtr_garlicSpeed;
    private static readonly nint NativeFieldInfoPtr_uniqueSpeed;
    private static readonly nint NativeFieldInfoPtr_holeSpeed;
    private static readonly nint NativeFieldInfoPtr_grapSpeed;
    /// <summary>
    /// Each timed effect keeps its own countdown field; the countdowns are independent native
    /// values and do not share a single timer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_theFreezeCountDown;
    private static readonly nint NativeFieldInfoPtr_theSlowCountDown;
    private static readonly nint NativeFieldInfoPtr_theButterCountDown;
    private static readonly nint NativeFieldInfoPtr_thePoisonCountDown;
    private static readonly nint NativeFieldInfoPtr_attributeCountDown;
    private static readonly nint NativeFieldInfoPtr_portaledTimer;
    private static readonly nint NativeFieldInfoPtr_protaledTotalTimer;
    private static readonly nint NativeFieldInfoPtr_existTime;
    private static readonly nint NativeFieldInfoPtr_ladderTime;
    /// <summary>
    /// Each state flag is a separate native bool, so several can hold true at the same moment in
    /// native memory; this declaration list adds no rule that ties them together.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_inWater;
    private static readonly nint NativeFieldInfoPtr_isStopped;
    private static readonly nint NativeFieldInfoPtr_isMindControlled;
    private static readonly nint NativeFieldInfoPtr_isChangingRow;
    private static readonly nint NativeFieldInfoPtr_isMoving;
    private static readonly nint NativeFieldInfoPtr_isAttacking;
    private static readonly nint NativeFieldInfoPtr_isJalaed;
    private static readonly nint NativeFieldInfoPtr_isPortaled;
    private static readonly nint NativeFieldInfoPtr_isEmbered;
    private static readonly nint NativeFieldInfoPtr_isDoom;
    private static readonly nint NativeFieldInfoPtr_isSmall;
    private static readonly nint NativeFieldInfoPtr_doomWithPit;
    private static readonly nint NativeFieldInfoPtr_beforeDying;
    private static readonly nint NativeFieldInfoPtr_isSplited;
    private static readonly nint NativeFieldInfoPtr_isGold;
    private static readonly nint NativeFieldInfoPtr_controlledLevel;
    private static readonly nint NativeFieldInfoPtr_isBlowed;
    private static readonly nint NativeFieldInfoPtr_isPreview;
    private static readonly nint NativeFieldInfoPtr_awardLevel;
    private static readonly nint NativeFieldInfoPtr_healthText;
    private static readonly nint NativeFieldInfoPtr_healthTextShadow;
    private static readonly nint NativeFieldInfoPtr_changeRow;
    private static readonly nint NativeFieldInfoPtr_pre;
    private static readonly nint NativeFieldInfoPtr_next;
    private static readonly nint NativeFieldInfoPtr_plantLayer;
    private static readonly nint NativeFieldInfoPtr_zombieLayer;
    private static readonly nint NativeFieldInfoPtr_zombieLayer2;
    private static readonly nint NativeFieldInfoPtr_flashTime;
    private static readonly nint NativeFieldInfoPtr_loseHand;
    private static readonly nint NativeFieldInfoPtr_theFirstArmorBroken;
    private static readonly nint NativeFieldInfoPtr_theSecondArmorBroken;
    private static readonly nint NativeFieldInfoPtr_theTargetRow;
    private static readonly nint NativeFieldInfoPtr_takeDamageTimes;
    private static readonly nint NativeFieldInfoPtr_vx;
    private static readonly nint NativeFieldInfoPtr_vy;
    private static readonly nint NativeFieldInfoPtr_dy;
    private static readonly nint NativeFieldInfoPtr_headOriginalSprite;
    private static readonly nint NativeFieldInfoPtr_flashMaterial;
    private static readonly nint NativeFieldInfoPtr_iceTrap;
    private static readonly nint NativeFieldInfoPtr_grap;
    private static readonly nint NativeFieldInfoPtr_butter;
    private static readonly nint NativeFieldInfoPtr_butterHead;
    private static readonly nint NativeFieldInfoPtr_portalGlow;
    private static readonly nint NativeFieldInfoPtr_lastLadder;
    /// <summary>
    /// freezeMaxLevel and freezeLevel are distinct native fields, so reading one through its handle
    /// gives no information about the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_freezeMaxLevel;
    private static readonly nint NativeFieldInfoPtr_dieReason;
    private static readonly nint NativeFieldInfoPtr_grapTimes;
    private static readonly nint NativeFieldInfoPtr_deadRight;
    private static readonly nint NativeFieldInfoPtr_deadLeft;
    private static readonly nint NativeFieldInfoPtr_poisonDamageTime;
    private static readonly nint NativeFieldInfoPtr_lastTakeDamageDuring;
    private static readonly nint NativeFieldInfoPtr_poisonDamageMaxTime;
    private static readonly nint NativeFieldInfoPtr_droppedSun;
    private static readonly nint NativeFieldInfoPtr_eatGarlic;
    private static readonly nint NativeFieldInfoPtr_revived;
    private static readonly nint NativeFieldInfoPtr_changeSprites;
    private static readonly nint NativeFieldInfoPtr_butterLayer;
    private static readonly nint NativeFieldInfoPtr_kelpLayer;
    private static readonly nint NativeFieldInfoPtr_iceLayer;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    /// <summary>
    /// Method handle names spell out the native signature after the member name, in order:
    /// visibility, then Virtual and New where they apply, then return type, then parameter types,
    /// then an overload index. For example,
    /// TakeDamage_Public_Virtual_New_Void_DmgType_Int32_Boolean_0 is public and virtual, returns
    /// nothing and takes a DmgType, an int and a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_LadderPositionUpdate_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PoisonUpdate_Private_Void_0;
    /// <summary>
    /// ChangeRowNotMove and ChangeRowAndMove take the same int and float parameters but are
    /// separate native methods, the first public and the second protected, so they need separate
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeRowNotMove_Public_Void_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_ChangeRowAndMove_Protected_Void_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_MoveRowByGarlic_Private_IEnumerator_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetRowLayer_Private_Void_Int32_0;
    /// <summary>
    /// MoveRow returns an IEnumerator and takes two ints and a float; MoveRowByGarlic above takes
    /// one int and a float, so the two differ in arity as well as name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveRow_Private_IEnumerator_Int32_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_MoveSpawnedZombieToTargetRow_Protected_Void_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveFromLink_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EmberExplode_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_JalaedExplode_Public_Void_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DropGardenPlant_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_New_Void_Int32_0;
    /// <summary>
    /// Instead returns a bool for an int argument, which sets it apart from the void-returning Die
    /// and DieEvent methods around it that take the same int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instead_Protected_Virtual_New_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_DmgType_Int32_Boolean_0;
    /// <summary>
    /// GetDamage returns an int and takes an int and a bool; the Virtual_New part marks a virtual
    /// native method that the managed member hides with new.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_New_Int32_Int32_Boolean_0;
    /// <summary>
    /// The byref marker means the float is passed by reference, so the native method can change the
    /// caller's value in place rather than returning a new one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DecreaseDamageByBoss_Private_Void_byref_Single_0;
    /// <summary>
    /// Returns a bool and takes a ZombieType, the first type after the visibility word being the
    /// return type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckExist_Private_Boolean_ZombieType_0;
    private static readonly nint NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_FindAndDestoryZombieHead_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0;
    /// <summary>
    /// Returns a GameObject and takes a GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindJaw_Private_GameObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FlashUpdate_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBrightness_Protected_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0;
    /// <summary>
    /// Returns a bool and takes a Plant.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0;
    private static readonly nint NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeStatus_Public_Void_ZombieStatus_0;
    /// <summary>
    /// Takes one IZEBrains argument and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AttackBrain_Private_Void_IZEBrains_0;
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_DropItem_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_DropKilledAward_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryDropAward_Protected_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShootingDropSun_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TowerDropSun_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DropAward_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DropWheat_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DropCard_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Charred_Public_Virtual_New_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetCarred_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExistAnim_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetLayerMask_Private_Void_0;
    /// <summary>
    /// Takes a GameObject and a Vector3 and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AdjustPosition_Public_Void_GameObject_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_ZombieColor_0;
    /// <summary>
    /// Returns a Color and takes two Colors; the first Color after Private is the return type, not
    /// a parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMixColor_Private_Color_Color_Color_0;
    private static readonly nint NativeMethodInfoPtr_GetColor_Private_Color_ZombieColor_0;
    private static readonly nint NativeMethodInfoPtr_AddfreezeLevel_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetPortaled_Public_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_UnPortaled_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetGold_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetEmbered_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetPoison_Public_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnPoisoned_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EatGarlic_Public_Virtual_New_Void_Plant_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DeLayGarliced_Private_IEnumerator_Single_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Garliced_Public_Virtual_New_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RecoverGarliced_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Unfrezzing_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetGrap_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Warm_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_New_Void_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckButtered_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_RestoreSpeed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_KillDebuff_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0;
    /// <summary>
    /// DropArmor takes no arguments and returns a GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0;
    /// <summary>
    /// FirstArmorTakeDamage returns an int and takes an int, and SecondArmorTakeDamage below has
    /// the same shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_New_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SecondArmorTakeDamage_Protected_Virtual_New_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CrashEntity_Protected_Virtual_New_Boolean_Collider2D_Boolean_0;
    /// <summary>
    /// GetAvaliableRow and GetCertainRow both return an int and take an int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAvaliableRow_Protected_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCertainRow_Protected_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AttackPlant_Private_Void_Plant_0;
    private static readonly nint NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0;
    private static readonly nint NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0;
    private static readonly nint NativeMethodInfoPtr_BeSmall_Public_Virtual_New_Void_Single_0;
    /// <summary>
    /// Takes a float and a KnockBackReason and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_New_Void_Single_KnockBackReason_0;
    private static readonly nint NativeMethodInfoPtr_InitHealth_Public_Void_0;
    /// <summary>
    /// Reading by position, not by member name: GetHealth_Private_GameObject_String_Int32_0 returns
    /// a GameObject and takes a string and an int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetHealth_Private_GameObject_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0;
    /// <summary>
    /// The get_ prefix marks property getters; get_Velocity and get_ColliderPosition below both
    /// return a Vector2 and take no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The IntPtr constructor below only forwards
    /// its pointer to the base class and does not refer to this handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Start_b__106_0_Private_Boolean_Zombie_0;

    /// <summary>
    /// Runs once per application domain, before the first static member access or instance creation
    /// of Zombie, so every handle lookup that depends on the class pointer sees it already set.
    /// </summary>
    static Zombie()
    {
        // Looks up the native class by assembly file, namespace and class name. Storing the result
        // in the generic store keyed by Zombie lets any interop code that asks for this type's
        // class pointer get this same value.
        Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
        // Must follow the lookup, since it takes the pointer stored just above; it runs the native
        // class's static initialization so native static state is ready before members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address instead of creating one. The pointer is
    /// passed unchanged up the Entity chain, so it should refer to a native Zombie or a subclass of
    /// it.
    /// </summary>
    public Zombie(IntPtr pointer)
        : base(pointer)
    {
    }
}
