/*
 * Gives managed code access to a native Unity MonoBehaviour that holds a plant type value, two
 * Image references, a RectTransform and a link back to an AbyssDevelopMenu. The static constructor
 * resolves and initialises the class, then stores one field handle per property and one method
 * handle per wrapped method. Property accessors turn a field handle into an offset from the native
 * object pointer and read or write the slot there directly. The methods hand their handle to
 * il2cpp_runtime_invoke with no arguments. The parameterless constructor allocates the native
 * object first and then runs its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class AbyssDevelopCard : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_thePlantType;

    private static readonly nint NativeFieldInfoPtr_plantIcon;

    private static readonly nint NativeFieldInfoPtr_rect;

    private static readonly nint NativeFieldInfoPtr_bank;

    private static readonly nint NativeFieldInfoPtr_menu;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetImage_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlantType thePlantType
    {
        get
        {
            // thePlantType is stored inline as a value, so the getter dereferences the slot at
            // base plus offset as a PlantType instead of going through the object pool.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
            return *(PlantType*)intPtr;
        }
        set
        {
            // Writing a value type needs no GC write barrier because no reference is stored; the
            // new value overwrites the slot in place.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
            *(PlantType*)intPtr = value;
        }
    }

    public unsafe Image plantIcon
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantIcon);
            // A zero in the slot means the native field is unset and maps to null; otherwise the
            // pool supplies an Image wrapper for that pointer.
            return new nint(*(nint*)value) switch
            {
                0 => null, 
                var intPtr => Il2CppObjectPool.Get<Image>(intPtr), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the reference; passing
            // null writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform rect
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
            // Uses the same read pattern as plantIcon but with a RectTransform wrapper; with the
            // object at A and a field offset of 40, the pointer is read from A+40.
            return new nint(*(nint*)value) switch
            {
                0 => null, 
                var intPtr => Il2CppObjectPool.Get<RectTransform>(intPtr), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each accessor fetches the offset again on every call instead of caching it; only the
            // field handle is fixed by the static constructor.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image bank
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bank);
            // bank has the same Image type as plantIcon but its own field handle, so the two are
            // read from separate slots.
            return new nint(*(nint*)value) switch
            {
                0 => null, 
                var intPtr => Il2CppObjectPool.Get<Image>(intPtr), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bank), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AbyssDevelopMenu menu
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu);
            // Returns the menu this card refers to, or null when the native slot is zero.
            return new nint(*(nint*)value) switch
            {
                0 => null, 
                var intPtr => Il2CppObjectPool.Get<AbyssDevelopMenu>(intPtr), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a menu from managed code updates the native field directly, so native code
            // that reads menu sees the new value without any further call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69646, XrefRangeEnd = 69647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Start, OnMouseEnter, OnMouseExit and OnMouseDown each invoke the native method of the
        // same name on this object. Calling one from managed code runs that native logic at once,
        // separately from any call Unity makes itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69647, XrefRangeEnd = 69656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMouseEnter()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69656, XrefRangeEnd = 69662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMouseExit()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69662, XrefRangeEnd = 69669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMouseDown()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69686, RefRangeEnd = 69689, XrefRangeStart = 69669, XrefRangeEnd = 69686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetImage()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Passes only the instance pointer; a native exception in SetImage is rethrown after the
        // call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImage_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(117)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbyssDevelopCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr))
    {
        nint exc;
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so the native constructor runs on a valid pointer; if it throws, this constructor
        // throws too.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object pointer as it is, without allocating anything or running
    /// the native constructor.
    /// </summary>
    public AbyssDevelopCard(nint pointer)
        : base(pointer)
    {
    }

    static AbyssDevelopCard()
    {
        // Resolving and initialising the class comes first because every field and method lookup
        // below takes the class pointer as input.
        Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssDevelopCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_plantIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, "plantIcon");
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, "rect");
        NativeFieldInfoPtr_bank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, "bank");
        NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, "menu");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, 100667870);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, 100667871);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, 100667872);
        NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, 100667873);
        NativeMethodInfoPtr_SetImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, 100667874);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssDevelopCard>.NativeClassPtr, 100667875);
    }
}
