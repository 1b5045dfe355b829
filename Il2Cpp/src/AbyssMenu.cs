/*
 * Exposes a native AbyssMenu object from the IL2CPP runtime to managed code: each property reads
 * or writes the native field at an offset the runtime reports, and each method forwards to the
 * native method through il2cpp_runtime_invoke. The static constructor has to finish first, because
 * it resolves the class pointer and every field and method handle that the members below
 * dereference. Fields holding references come back as pooled wrapper objects or as null, while the
 * int field is read and written in place. After every native call, a pending native exception is
 * turned into a managed one before control returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wraps a native instance through the Pointer it inherits from BaseMenu, so all state lives in
/// native memory and this object only holds the address.
/// </summary>
public class AbyssMenu : BaseMenu
{
    /// <summary>
    /// Field handles, filled once by the static constructor; il2cpp_field_get_offset turns each
    /// into the byte offset of that field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_entrances;
    
    private static readonly nint NativeFieldInfoPtr_levelInfo;
    
    private static readonly nint NativeFieldInfoPtr_backgroundSprites;
    
    private static readonly nint NativeFieldInfoPtr_backgroundImage;
    
    private static readonly nint NativeFieldInfoPtr_currentSelectLevel;
    
    private static readonly nint NativeFieldInfoPtr_SceneName;
    
    private static readonly nint NativeFieldInfoPtr_BgDic;
    
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ResetProgress_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_EnterMenu_Public_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0;
    
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_MovePre_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetMinLevel_Private_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_BackToMainMenu_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.List<AbyssLevelEnter> entrances
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached, and is added
            // to the object's base address to reach the slot holding the list reference.
            nint source = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrances);
            nint intPtr = *(nint*)source;
            // A zero slot means the native field is unset, so null is returned instead of a
            // wrapper; otherwise the pool supplies a managed wrapper for that native list.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssLevelEnter>>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            // Storing a reference goes through the GC write barrier so the runtime's collector
            // sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrances), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as entrances, for a list of TextMeshPro text elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> levelInfo
    {
        get
        {
            nint source = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelInfo);
            nint intPtr = *(nint*)source;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the list of sprites; nothing here ties its length to the other lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> backgroundSprites
    {
        get
        {
            nint source = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundSprites);
            nint intPtr = *(nint*)source;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single UI Image reference, read and written with the same null-on-zero and write-barrier
    /// rules.
    /// </summary>
    public unsafe UnityEngine.UI.Image backgroundImage
    {
        get
        {
            nint source = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage);
            nint intPtr = *(nint*)source;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int lives directly inside the native object, so it is copied by value with no pool
    /// lookup or null check.
    /// </summary>
    public unsafe int currentSelectLevel
    {
        get
        {
            nint source = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectLevel);
            return *(int*)source;
        }
        set
        {
            // A plain store is enough here because an int is not a reference the garbage collector
            // must track.
            nint dest = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelectLevel);
            *(int*)dest = value;
        }
    }

    /// <summary>
    /// Native dictionary from SceneType to string, wrapped on read the same way as the lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SceneType, string> SceneName
    {
        get
        {
            nint source = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName);
            nint intPtr = *(nint*)source;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, string>>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from SceneType to int, wrapped the same way; the getter returns null when
    /// the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SceneType, int> BgDic
    {
        get
        {
            nint source = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgDic);
            nint intPtr = *(nint*)source;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, int>>(intPtr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgDic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AbyssMenu()
    {
        // The class must be found by assembly, namespace and name before anything else, since
        // every lookup below takes this pointer.
        Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssMenu");
        // Runs the native class initializer so static state on the native side exists before any
        // field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr);
        // Fields are found by their native name; a renamed native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr_entrances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "entrances");
        NativeFieldInfoPtr_levelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "levelInfo");
        NativeFieldInfoPtr_backgroundSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "backgroundSprites");
        NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "backgroundImage");
        NativeFieldInfoPtr_currentSelectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "currentSelectLevel");
        NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "SceneName");
        NativeFieldInfoPtr_BgDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, "BgDic");
        // Methods are found by metadata token, not by name, so each handle stays tied to one exact
        // overload.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667887);
        NativeMethodInfoPtr_ResetProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667888);
        NativeMethodInfoPtr_SetLevel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667889);
        NativeMethodInfoPtr_UpdateLevelInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667890);
        NativeMethodInfoPtr_EnterMenu_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667891);
        NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667892);
        NativeMethodInfoPtr_MoveNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667893);
        NativeMethodInfoPtr_MovePre_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667894);
        NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667895);
        NativeMethodInfoPtr_GetMinLevel_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667896);
        NativeMethodInfoPtr_BackToMainMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr, 100667898);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs
    /// here.
    /// </summary>
    public AbyssMenu(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69855, XrefRangeEnd = 69862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Fails early when this wrapper has no native object behind it; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other wrappers, this resolves the override for the object's actual runtime
        // class, so a subclass's native Awake is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Checks the out parameter and throws a managed exception if the native call raised one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69862, XrefRangeEnd = 69868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the fixed native method directly with no arguments, passing null for the argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69994, XrefRangeEnd = 70014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterMenu(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack; runtime_invoke reads one pointer per
        // parameter from it.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        // The managed string was converted into a native runtime string above, and that pointer is
        // what the native method receives.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterMenu_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70014, XrefRangeEnd = 70024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectLevel(AbyssLevelEnter enter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-argument layout as EnterMenu, but the slot holds the native address of the
        // given AbyssLevelEnter, or zero when enter is null.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(enter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectLevel_Public_Void_AbyssLevelEnter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70024, XrefRangeEnd = 70030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No-argument call; any state change happens on the native object, for example in
        // currentSelectLevel, which callers can read afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70030, XrefRangeEnd = 70036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MovePre()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Mirrors MoveNext with its own method handle and the same exception check afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePre_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70036, XrefRangeEnd = 70040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMaxLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a method returning int, runtime_invoke hands back a boxed object rather than the raw
        // value.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxLevel_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the int inside the box, which is dereferenced to get the
        // result.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70040, XrefRangeEnd = 70043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMinLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same boxed-return handling as GetMaxLevel, with its own method handle.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinLevel_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BackToMainMenu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No-argument call whose effects stay on the native side; a native exception surfaces on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToMainMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70044, XrefRangeEnd = 70143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssMenu>.NativeClassPtr))
    {
        // The allocation above only reserves the object, so the native constructor must be invoked
        // here to initialize its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
