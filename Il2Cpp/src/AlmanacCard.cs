/*
 * Gives managed code access to a native IL2CPP AlmanacCard object through Il2CppInterop. The
 * static constructor resolves the native class, its five fields and its method handles once. Every
 * property and method then works from those cached handles. Value fields are read and written in
 * place at the object's address plus the field offset. Reference fields are wrapped through the
 * object pool on read and stored through a GC write barrier on write. Each method call packs its
 * arguments, passes them to il2cpp_runtime_invoke with the object's native pointer, and rethrows
 * any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

/// <summary>
/// Holds no instance data of its own: every property reads or writes the native object whose
/// pointer was handed to the base class.
/// </summary>
public class AlmanacCard : MonoBehaviour
{
    /// <summary>
    /// Reads and writes a 4-byte int directly in native memory, with no runtime call; for instance,
    /// with a field offset of 0x10 the value sits at the object's address plus 0x10.
    /// </summary>
    public unsafe int theSeedType
    {
        get
        {
            // The offset is asked for on every access from the field handle, so the address
            // follows the native layout rather than a number fixed in this code.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_theSeedType);
            return *(int*)intPtr;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_theSeedType);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same raw in-place access as theSeedType, but reads and writes a single byte as a
    /// bool.
    /// </summary>
    public unsafe bool isBasicCard
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_isBasicCard);
            return *(bool*)intPtr;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_isBasicCard);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// A reference field, so the native slot holds a pointer to another native object rather than
    /// the object itself.
    /// </summary>
    public unsafe SpriteRenderer thePlantSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_thePlantSprite);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SpriteRenderer result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of asking the pool for a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed SpriteRenderer for the non-zero native
                // pointer.
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the native garbage collector learns of the new reference; the value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull variant, so a null value can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_thePlantSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-checked pointer read and write-barrier store as thePlantSprite, applied
    /// to the back field.
    /// </summary>
    public unsafe SpriteRenderer back
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_back);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SpriteRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as thePlantSprite, but wraps the native pointer as a TextMeshPro.
    /// </summary>
    public unsafe TextMeshPro textMesh
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_textMesh);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshPro result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlmanacCard.NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This method and the four parameterless methods after it each forward to the native method of
    /// the same name, passing no arguments and returning nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21352, XrefRangeEnd = 21359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runs the native Start on the native object with no arguments. Any native exception comes
        // back through exc.
        IL2CPP.il2cpp_runtime_invoke(AlmanacCard.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21359, XrefRangeEnd = 21367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AlmanacCard.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnMouseDown; any native exception is raised here only after the
    /// native call has returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21367, XrefRangeEnd = 21394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMouseDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AlmanacCard.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21394, XrefRangeEnd = 21408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMouseEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AlmanacCard.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21408, XrefRangeEnd = 21422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMouseExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AlmanacCard.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }



    /// <summary>
    /// Native field handles, filled once by the static constructor; the accessors turn them into
    /// byte offsets each time they run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theSeedType;

    private static readonly IntPtr NativeFieldInfoPtr_isBasicCard;

    private static readonly IntPtr NativeFieldInfoPtr_thePlantSprite;

    private static readonly IntPtr NativeFieldInfoPtr_back;

    private static readonly IntPtr NativeFieldInfoPtr_textMesh;

    /// <summary>
    /// Native method handles, also filled by the static constructor, which has run before any
    /// member can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTheSprite_Private_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAlmanacCard_Public_Static_AlmanacCard_Transform_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 21449, RefRangeEnd = 21450, XrefRangeStart = 21438, XrefRangeEnd = 21449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTheSprite(Sprite sprite)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-entry array is
        // built on the stack holding the sprite's native pointer; it lives only until this method
        // returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AlmanacCard.NativeMethodInfoPtr_SetTheSprite_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native AlmanacCard: il2cpp_object_new allocates it, the IntPtr constructor
    /// binds this wrapper to it, and only then is the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(117)]
    [CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AlmanacCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AlmanacCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor, so the
    /// object's state is left as it is.
    /// </summary>
    public AlmanacCard(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every field and method lookup below
    /// is made against it, and il2cpp_runtime_class_init runs the native class initialisation
    /// before any handle is taken.
    /// </summary>
    static AlmanacCard()
    {
        Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr);
        // Fields are resolved by name, so each string must match a field name in the native class.
        AlmanacCard.NativeFieldInfoPtr_theSeedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, "theSeedType");
        AlmanacCard.NativeFieldInfoPtr_isBasicCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, "isBasicCard");
        AlmanacCard.NativeFieldInfoPtr_thePlantSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, "thePlantSprite");
        AlmanacCard.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, "back");
        AlmanacCard.NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, "textMesh");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the method's token in the loaded assembly.
        AlmanacCard.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664284);
        AlmanacCard.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664285);
        AlmanacCard.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664286);
        AlmanacCard.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664287);
        AlmanacCard.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664288);
        AlmanacCard.NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664289);
        AlmanacCard.NativeMethodInfoPtr_SetTheSprite_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664290);
        AlmanacCard.NativeMethodInfoPtr_CreateAlmanacCard_Public_Static_AlmanacCard_Transform_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664291);
        AlmanacCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacCard>.NativeClassPtr, 100664292);
    }
}
