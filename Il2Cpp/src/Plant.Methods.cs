/*
 * Forwards the native Plant methods and property getters to managed code by calling each one
 * through the IL2CPP runtime. Every member takes the same path: it converts this wrapper to its
 * native object pointer and packs any argument into a native argument array. It then calls
 * il2cpp_runtime_invoke with a method-info handle, rethrows any native exception, and converts the
 * raw result back into a managed value. Members declared virtual first ask the runtime for the
 * implementation that matches the object's actual native class, so subclass versions run; the rest
 * call the one method their handle names. The members here keep no state between calls and read
 * only their NativeMethodInfoPtr_ handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Plant : Entity
{
    /// <summary>
    /// Non-virtual wrapper with no arguments and no result. It calls exactly the native method its
    /// handle names, with no override lookup, so it behaves like a direct call of the base
    /// implementation.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 29903, RefRangeEnd = 29925, XrefRangeStart = 29893, XrefRangeEnd = 29903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAttackCountDown()
    {
        // The result of this conversion is discarded. It runs as an up-front conversion of this
        // before any other work, and the same conversion is repeated when the invoke arguments are
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object into exc only when the invoked method
        // throws. A zero value afterwards means the call completed normally.
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native method takes no parameters. The same
        // pattern appears in every parameterless member below.
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        // Turns a non-zero exc into a managed exception and throws it, so native failures reach
        // the caller as ordinary exceptions instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper returning bool. Because the runtime picks the override, a native subclass
    /// that changes this test is honoured even when the caller holds a Plant reference.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 29933, RefRangeEnd = 29934, XrefRangeStart = 29925, XrefRangeEnd = 29933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Shootable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        // il2cpp_object_get_virtual_method looks up the implementation of the base method handle
        // on the object's runtime class. Invoking what it returns, rather than the handle itself,
        // reproduces C# virtual dispatch across the native boundary.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        // This must run before the unbox below. When the native call throws, the returned pointer
        // can't be relied on, so reading it first could dereference invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the raw bool
        // inside the box, which is read in place and copied out as the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual bool query. It follows the same invoke, rethrow and unbox order as Shootable,
    /// but skips the override lookup.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 29963, RefRangeEnd = 29965, XrefRangeStart = 29934, XrefRangeEnd = 29963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SearchGoldMagnet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchGoldMagnet_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual void wrapper. Any override in the object's native class is what actually runs, so
    /// behaviour depends on the concrete plant type behind this wrapper.
    /// </summary>
    [CallerCount(6226)]
    [CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ProducerUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a private native method, reached here through its handle the same way as a public one.
    /// The bool it returns is unboxed only after any native exception has been raised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30064, RefRangeEnd = 30065, XrefRangeStart = 30038, XrefRangeEnd = 30064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool InsteadRecover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsteadRecover_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual void wrapper with no cached scan data. The call path is still the full virtual
    /// lookup and then the invoke.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void LimHealth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual void wrapper. As with the other virtual members, both the override lookup and the
    /// invoke use this object's native pointer, so the method found and the instance it runs on
    /// always match.
    /// </summary>
    [CallerCount(6226)]
    [CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ReplaceSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool wrapper. The result is read from the box only after the exception check has
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30065, XrefRangeEnd = 30074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool SuperSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual void wrapper for a private native method. It takes no arguments, so only the
    /// exception check follows the invoke.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30077, RefRangeEnd = 30079, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GiveSunInIZ()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiveSunInIZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual bool query with one object argument. The argument travels as a raw native pointer in
    /// a one-slot array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30079, XrefRangeEnd = 30088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool SearchUniqueZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack, filled with zombie's native pointer. It lives
        // until this method returns, which covers the invoke that reads it. The conversion used is
        // not the NotNull variant, so a null zombie is passed on as a zero pointer for the native
        // method to handle.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        void** param_ = ptr;
        // The override lookup uses only the method handle and this object, never the argument. The
        // argument array is handed unchanged to whichever implementation is found.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Non-virtual bool query taking a Zombie. The argument is packed the same way as in
    /// SearchUniqueZombie, and a null zombie likewise reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 30092, RefRangeEnd = 30101, XrefRangeStart = 30088, XrefRangeEnd = 30092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AttackLandZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        void** param_ = ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackLandZombie_Protected_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual void wrapper. Any native exception from the override surfaces here as a managed
    /// exception through the check after the invoke.
    /// </summary>
    [CallerCount(6226)]
    [CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AnimSuperShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper returning a native object reference. A reference result is not unboxed; it
    /// needs the wrapping step shown at the end of the method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30142, XrefRangeEnd = 30159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe UnityEngine.GameObject SearchBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchBoss_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null and maps to C# null. Any other
        // pointer is turned into its managed GameObject wrapper by Il2CppObjectPool.Get.
        return (mPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(mPtr);
    }

    /// <summary>
    /// Read-only property; each read invokes the native getter. Nothing is cached on the managed
    /// side, so two reads can differ if the native state changes in between.
    /// </summary>
    public unsafe bool WithGoldPot
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30189, RefRangeEnd = 30190, XrefRangeStart = 30175, XrefRangeEnd = 30189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WithGoldPot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The getter's bool arrives boxed and is unboxed exactly as in the bool-returning
            // methods.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only property whose value is a PlantType enum. It is fetched fresh from the native
    /// getter on every access.
    /// </summary>
    public unsafe PlantType PotType
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 30204, RefRangeEnd = 30208, XrefRangeStart = 30190, XrefRangeEnd = 30204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PotType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box's raw contents are reinterpreted as PlantType with no range check. A value
            // with no named enum member is still returned as is.
            return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only property returning another Plant. The native getter runs on every access, and the
    /// result is wrapped or mapped to null the same way as SearchBoss.
    /// </summary>
    public unsafe Plant Pumpkin
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 30237, RefRangeEnd = 30249, XrefRangeStart = 30208, XrefRangeEnd = 30237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param_ = null;
            IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pumpkin_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, so callers must null-check before using the result. Any
            // other pointer is wrapped as a Plant.
            return (mPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(mPtr);
        }
    }

    /// <summary>
    /// Enum-valued getter. It repeats the invoke, rethrow and unbox path of PotType against its own
    /// handle.
    /// </summary>
    public unsafe PlantType PumpkinType
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30278, RefRangeEnd = 30279, XrefRangeStart = 30249, XrefRangeEnd = 30278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PumpkinType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only property returning a GridItem wrapper. The native getter is invoked on each read.
    /// </summary>
    public unsafe GridItem Ladder
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 30293, RefRangeEnd = 30302, XrefRangeStart = 30279, XrefRangeEnd = 30293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param_ = null;
            IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ladder_Public_get_GridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result maps to C# null, and any other pointer is wrapped as GridItem
            // through the object pool.
            return (mPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridItem>(mPtr);
        }
    }

    /// <summary>
    /// Non-virtual void wrapper calling a public native method directly, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30374, RefRangeEnd = 30375, XrefRangeStart = 30352, XrefRangeEnd = 30374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual void wrapper. The override of the concrete native class runs, so initialisation
    /// specific to a subclass is included.
    /// </summary>
    [CallerCount(6226)]
    [CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void InitPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPlant_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual void wrapper with one Plant argument. The argument is passed as a zero pointer when
    /// plant is null, because the plain pointer conversion is used.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30402, RefRangeEnd = 30403, XrefRangeStart = 30399, XrefRangeEnd = 30402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Connected(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        void** param_ = ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Connected_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual void counterpart to Connected that takes no argument. It is dispatched to the
    /// override in the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30405, RefRangeEnd = 30406, XrefRangeStart = 30403, XrefRangeEnd = 30405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DisConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisConnected_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property returning a Plant, or null when the native getter returns a zero pointer.
    /// Each access makes a fresh native call.
    /// </summary>
    public unsafe Plant SameUpper
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30447, XrefRangeStart = 30431, XrefRangeEnd = 30445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param_ = null;
            IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (mPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(mPtr);
        }
    }

    /// <summary>
    /// Virtual void wrapper with no call-site attributes. It still uses the same override lookup,
    /// invoke and rethrow sequence.
    /// </summary>
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual void wrapper. Calling it from managed code runs the native override right away,
    /// outside any scheduling the native side may do on its own.
    /// </summary>
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual void wrapper. Each call costs a runtime override lookup and an invoke, with nothing
    /// cached between calls.
    /// </summary>
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual void wrapper following the same dispatch and exception path as Update, against its
    /// own handle.
    /// </summary>
    public virtual unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual void wrapper. Exceptions thrown by the native override are rethrown here as managed
    /// exceptions.
    /// </summary>
    public virtual unsafe void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper returning a GameObject, or null when the native method returns a zero
    /// pointer.
    /// </summary>
    public virtual unsafe UnityEngine.GameObject InitText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (mPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(mPtr);
    }

    /// <summary>
    /// Virtual void wrapper with no arguments, dispatched to the override of the object's native
    /// class.
    /// </summary>
    public virtual unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper returning a GameObject. A zero native result becomes null, so callers must
    /// handle the case where nothing is returned.
    /// </summary>
    public virtual unsafe UnityEngine.GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param_ = null;
        IntPtr mPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (mPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(mPtr);
    }
}
