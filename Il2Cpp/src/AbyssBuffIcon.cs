/*
 * Lets managed code read and write the fields of a native IL2CPP object of the game class
 * AbyssBuffIcon and call its methods. The static constructor resolves the native class once, and
 * then the field and method handles, before any member is used. Each accessor and each method then
 * turns this wrapper into its native pointer and works through those handles. Reference fields are
 * read by dereferencing the field's address and written through the garbage collector's write
 * barrier. The enum field is read and written in place, and method calls go through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

/// <summary>
/// Chains its pointer constructor to AbyssButton, and overrides that type's virtual handlers so
/// each call reaches the native object's own implementation.
/// </summary>
public class AbyssBuffIcon : AbyssButton
{
    /// <summary>
    /// Native field handle, resolved by name in the static constructor. Each accessor adds the
    /// offset from il2cpp_field_get_offset to the object's base address to find the field inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr_theBuffType;

    private static readonly nint NativeFieldInfoPtr_descriptionHead;

    private static readonly nint NativeFieldInfoPtr_description;

    private static readonly nint NativeFieldInfoPtr_icon;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor and kept for the rest of
    /// the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetIconSprite_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppTMPro.TextMeshProUGUI count
    {
        get
        {
            // Address of the field slot: the object base plus the field offset. For example, base
            // B with offset 0x18 gives B+0x18.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            unsafe
            {
                // Raw reference stored in the slot. Zero means the native field is null and maps
                // to a managed null rather than a wrapper.
                nint num2 = *(nint*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2) : null;
            }
        }
        set
        {
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count), value2);
        }
    }

    public unsafe AbyssBuff theBuffType
    {
        get
        {
            // AbyssBuff is stored inline as a value, so it is read straight from the field address
            // with no null case or pool lookup. The setter writes it the same way, without a write
            // barrier, because no object reference is involved.
            return *(AbyssBuff*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType));
        }
        set
        {
            *(AbyssBuff*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType)) = value;
        }
    }

    public unsafe UnityEngine.GameObject descriptionHead
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionHead);
            unsafe
            {
                // Same pattern as count: a zero slot means no GameObject is assigned, and any
                // other value is wrapped through the object pool.
                nint num2 = *(nint*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
            }
        }
        set
        {
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores always go through the barrier, whichever wrapper type the field
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionHead), value2);
        }
    }

    public Il2CppTMPro.TextMeshProUGUI description
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            unsafe
            {
                // Null check before the pool lookup, so Il2CppObjectPool.Get is only ever handed a
                // real native pointer.
                nint num2 = *(nint*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2) : null;
            }
        }
        set
        {
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), value2);
        }
    }

    public UnityEngine.UI.Image icon
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            unsafe
            {
                // An Image reference is stored in the slot exactly as the TextMeshProUGUI fields
                // are, so the same read path applies.
                nint num2 = *(nint*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(num2) : null;
            }
        }
        set
        {
            nint nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), value2);
        }
    }

    static AbyssBuffIcon()
    {
        // Has to run first, because every field and method lookup below needs this class pointer.
        // The class is found in Assembly-CSharp.dll under an empty namespace.
        Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBuffIcon");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr);
        // Fields are looked up by their native names.
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, "count");
        NativeFieldInfoPtr_theBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, "theBuffType");
        NativeFieldInfoPtr_descriptionHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, "descriptionHead");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, "description");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, "icon");
        // Methods are looked up by metadata token rather than by name, one handle per wrapped
        // method.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_SetIconSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr, 100663570);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor uses it after allocating a new object.
    /// </summary>
    public AbyssBuffIcon(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11495, XrefRangeEnd = 11521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        // The result is discarded, so this call only makes the method fail early when the wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method finds the override for the object's actual runtime
        // class, so a native subclass override is the one invoked. Passing null means no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns the exception pointer filled in by the invoke into a thrown managed exception when
        // it is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11521, XrefRangeEnd = 11546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetIconSprite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Invoked directly with the stored handle and no virtual lookup, since the native method
        // is private and has no overrides to dispatch to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11546, XrefRangeEnd = 11549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnMouseEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Virtual dispatch, as in Start, so the native runtime class's handler runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11549, XrefRangeEnd = 11552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnMouseExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same dispatch and exception path as OnMouseEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11552, XrefRangeEnd = 11576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnMouseUpAsButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Virtual lookup first, then invoke, then the exception check, in the same order as the
        // other handlers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe AbyssBuffIcon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBuffIcon>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new. This call then runs the native constructor on that object, so the
        // object exists before its fields are initialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // A failure inside the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
