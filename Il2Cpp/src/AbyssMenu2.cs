/*
 * Exposes a native IL2CPP object of the class AbyssMenu2 to managed code as a BaseMenu subclass,
 * sending every shown method call and field access into the IL2CPP runtime. The static constructor
 * runs first. It finds the native class in Assembly-CSharp.dll, runs its class initialization, and
 * caches field handles by name and method handles by metadata token in static readonly pointers.
 * Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with the
 * cached handle, and rethrows any native exception. Each property reads or writes the native
 * object's memory at the offset the runtime reports, wrapping object pointers through
 * Il2CppObjectPool and storing them behind a GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;


/// <summary>
/// The managed object holds only a pointer to the native object, and every property goes to native
/// memory. Two wrappers around the same pointer therefore see and change the same values.
/// </summary>
public class AbyssMenu2 : BaseMenu
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor. The properties below turn each
    /// one into a byte offset, or a static slot for Instance, on every access.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr_Instance;
    private unsafe static readonly nint NativeFieldInfoPtr_level;
    private unsafe static readonly nint NativeFieldInfoPtr_buffButtons;
    private unsafe static readonly nint NativeFieldInfoPtr_refreshText;
    private unsafe static readonly nint NativeFieldInfoPtr_money;
    private unsafe static readonly nint NativeFieldInfoPtr_statistics;
    private unsafe static readonly nint NativeFieldInfoPtr_buffCountText;
    private unsafe static readonly nint NativeFieldInfoPtr_buffIconHead;
    private unsafe static readonly nint NativeFieldInfoPtr_buffIconPrefab;
    private unsafe static readonly nint NativeFieldInfoPtr_abyssManager;
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name. Each wrapper method passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr_UpdateIcons_Public_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr_BuyBuff_Public_Void_AbyssBuffButton_0;
    private unsafe static readonly nint NativeMethodInfoPtr_UpdateBuff_Public_Void_Boolean_0;
    private unsafe static readonly nint NativeMethodInfoPtr_UniqueCheck_Private_Void_byref_List_1_AbyssBuff_AbyssBuff_0;
    private unsafe static readonly nint NativeMethodInfoPtr_EnterGame_Public_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr_ShowHelp_Public_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr_ShowBag_Public_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;












    /// <summary>
    /// The class pointer is stored first because every following field and method lookup takes it
    /// as its first argument. The native class initialization also runs before any handle is
    /// fetched.
    /// </summary>
    static unsafe AbyssMenu2()
    {
        Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssMenu2");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "level");
        NativeFieldInfoPtr_buffButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "buffButtons");
        NativeFieldInfoPtr_refreshText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "refreshText");
        NativeFieldInfoPtr_money = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "money");
        NativeFieldInfoPtr_statistics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "statistics");
        NativeFieldInfoPtr_buffCountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "buffCountText");
        NativeFieldInfoPtr_buffIconHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "buffIconHead");
        NativeFieldInfoPtr_buffIconPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "buffIconPrefab");
        NativeFieldInfoPtr_abyssManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, "abyssManager");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667899);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667900);
        NativeMethodInfoPtr_UpdateIcons_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667901);
        NativeMethodInfoPtr_BuyBuff_Public_Void_AbyssBuffButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667902);
        NativeMethodInfoPtr_UpdateBuff_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667903);
        NativeMethodInfoPtr_UniqueCheck_Private_Void_byref_List_1_AbyssBuff_AbyssBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667904);
        NativeMethodInfoPtr_EnterGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667905);
        NativeMethodInfoPtr_ShowHelp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667906);
        NativeMethodInfoPtr_ShowBag_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667907);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr, 100667908);
    }

    /// <summary>
    /// Unlike the other wrappers, this one resolves the handle through
    /// il2cpp_object_get_virtual_method on the object itself. An override in the native object's
    /// actual class therefore runs instead of this class's version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70143, XrefRangeEnd = 70148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // The result is discarded. The call only makes a wrapper with no native pointer throw
        // before any invoke is set up. The other methods open with the same check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint PPtrException = default(nint);
        // Null because the method takes no arguments, so the runtime reads no parameter slots.
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out PPtrException);
        // A native exception comes back through PPtrException instead of being thrown. This turns
        // it into a managed exception. The result is ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(PPtrException);
    }

    /// <summary>
    /// Invoked directly with the cached handle: no virtual lookup and no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70148, XrefRangeEnd = 70184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint PPtrException = default(nint);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out PPtrException);
        Il2CppException.RaiseExceptionIfNecessary(PPtrException);
    }

    /// <summary>
    /// Non-virtual, argument-free invoke like Start. The managed side keeps no state of its own to
    /// refresh here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70274, RefRangeEnd = 70279, XrefRangeStart = 70184, XrefRangeEnd = 70274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateIcons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint PPtrException = default(nint);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIcons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out PPtrException);
        Il2CppException.RaiseExceptionIfNecessary(PPtrException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70279, XrefRangeEnd = 70301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyBuff(AbyssBuffButton abyssBuffButton)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint PPtrException = default(nint);
        // One slot for the single argument, allocated on the stack so nothing needs freeing; it
        // only has to outlive the synchronous invoke below. The button is converted with
        // Il2CppObjectBaseToPtr, not the NotNull form, so a null button reaches the native method
        // as a zero pointer instead of being rejected here.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(abyssBuffButton);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyBuff_Public_Void_AbyssBuffButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out PPtrException);
        Il2CppException.RaiseExceptionIfNecessary(PPtrException);
    }

    /// <summary>
    /// Non-virtual invoke with no arguments. A native exception surfaces as a managed one after the
    /// call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70343, XrefRangeEnd = 70350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnterGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint PPtrException = default(nint);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out PPtrException);
        Il2CppException.RaiseExceptionIfNecessary(PPtrException);
    }

    /// <summary>
    /// Same argument-free, non-virtual invoke pattern as EnterGame, with its own cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70350, XrefRangeEnd = 70356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowHelp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint PPtrException = default(nint);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHelp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out PPtrException);
        Il2CppException.RaiseExceptionIfNecessary(PPtrException);
    }

    /// <summary>
    /// Same pattern again, using the ShowBag handle resolved in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70356, XrefRangeEnd = 70362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowBag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint PPtrException = default(nint);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out PPtrException);
        Il2CppException.RaiseExceptionIfNecessary(PPtrException);
    }

    /// <summary>
    /// First allocates a fresh native object of this class with il2cpp_object_new and hands its
    /// pointer to the pointer constructor. Only then does the body run the native parameterless
    /// constructor on it. If that constructor throws, the object is already allocated and wrapped,
    /// but its native construction has not finished.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70362, XrefRangeEnd = 70370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbyssMenu2(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssMenu2>.NativeClassPtr))
    {
        // The local holds the same handle as the static field. The invoke uses the freshly
        // allocated object as its target.
        var NativeMethodInfoPtr__ctor_Public_Void_0_Local = AbyssMenu2.NativeMethodInfoPtr__ctor_Public_Void_0;
        nint PPtrException = default(nint);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0_Local, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out PPtrException);
        Il2CppException.RaiseExceptionIfNecessary(PPtrException);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// reference properties get their wrappers for stored pointers from Il2CppObjectPool.Get
    /// instead.
    /// </summary>
    public AbyssMenu2(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static field, so it is accessed through the runtime's static get and set calls rather than
    /// an object offset. It belongs to the class, not to any instance.
    /// </summary>
    public static unsafe AbyssMenu2 Instance
    {
        get
        {
            System.IntPtr value;
            // Copies the pointer-sized static value into the local. A zero pointer is then
            // returned as null instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbyssMenu2>(value);
        }
        set
        {
            // A null value is stored as a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A value field, read and written in place as a 32-bit int. It needs no write barrier because
    /// it holds no reference.
    /// </summary>
    public unsafe int level
    {
        get
        {
            // The offset is requested from the runtime on every access. For example, a reported
            // offset of 0x40 makes the int be read from the object's base address plus 64 bytes.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }
    /// <summary>
    /// A reference field. The getter returns null for a zero pointer and otherwise a pooled wrapper
    /// of the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AbyssBuffButton> buffButtons
    {
        get
        {
            // Reads the raw pointer stored in the field slot, at base address plus offset.
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffButtons));
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssBuffButton>>(objectPointer);
        }
        set
        {
            // Item1 is the object's base address. The barrier call needs both it and the field
            // address derived from it, so the collector learns of the new reference.
            var Item1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Item1, (nint)((byte*)Item1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern as buffButtons, typed as a TextMeshPro UI text component.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI refreshText
    {
        get
        {
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshText));
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            // Storing null writes a zero pointer through the barrier, and later reads of the field
            // then return null.
            var Item1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Item1, (nint)((byte*)Item1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refreshText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference-field pattern, backed by its own field handle, so reads and writes touch only
    /// this slot.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI money
    {
        get
        {
            // A zero pointer maps to null rather than to a wrapper around address zero.
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money));
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            var Item1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Item1, (nint)((byte*)Item1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another TextMeshPro reference field with the same null handling and write barrier.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI statistics
    {
        get
        {
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statistics));
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            var Item1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Item1, (nint)((byte*)Item1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern. Its getter and setter use only the buffCountText handle, so it cannot alias
    /// the other text fields.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI buffCountText
    {
        get
        {
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCountText));
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
        }
        set
        {
            var Item1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Item1, (nint)((byte*)Item1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A Transform reference field, read and written like the text fields.
    /// </summary>
    public unsafe UnityEngine.Transform buffIconHead
    {
        get
        {
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconHead));
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
        }
        set
        {
            var Item1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Item1, (nint)((byte*)Item1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A GameObject reference field, handled with the same zero-pointer-to-null rule and
    /// barrier-protected store.
    /// </summary>
    public unsafe UnityEngine.GameObject buffIconPrefab
    {
        get
        {
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconPrefab));
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            var Item1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Item1, (nint)((byte*)Item1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A reference to an AbyssManager object, accessed at the offset the runtime reports for the
    /// abyssManager field.
    /// </summary>
    public unsafe AbyssManager abyssManager
    {
        get
        {
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssManager));
            return (objectPointer == 0) ? null : Il2CppObjectPool.Get<AbyssManager>(objectPointer);
        }
        set
        {
            // As in the other setters, the write goes through il2cpp_gc_wbarrier_set_field rather
            // than a plain pointer store, so the collector sees the new reference.
            var Item1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Item1, (nint)((byte*)Item1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
