/*
 * Wraps a native MonoBehaviour that holds a TextMeshProUGUI reference and a bool named big; Start
 * forwards to a native method whose handle name marks it as private on the native side. Both field
 * properties read and write the native object's memory in place, and reference writes pass through
 * the garbage collector write barrier. The static constructor resolves the class pointer, both
 * field handles and both method handles before first use.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AdvantureLevelText : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70481, XrefRangeEnd = 70493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // The wrapper exposes Start publicly even though the handle name marks the native method
        // private, so managed callers can invoke it directly; it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(117)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdvantureLevelText()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a constructor.
    /// </summary>
    public AdvantureLevelText(nint pointer) : base(pointer)
    {
    }

    public unsafe bool big
    {
        get
        {
            // Reads a single bool byte at the field's offset on every access; nothing is cached in
            // the wrapper.
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = (nint)((byte*)((void*)a) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big));
            return *(bool*)((void*)num);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write lands directly in native memory; a bool holds no object reference, so no
            // write barrier is involved.
            nint num = (nint)((byte*)((void*)a) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_big));
            *(bool*)((void*)num) = value;
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI textMesh
    {
        get
        {
            // Loads the raw object reference stored in the native textMesh field.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
            Il2CppTMPro.TextMeshProUGUI result;
            // A zero reference yields null rather than a wrapper around a zero pointer.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppTMPro.TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes must go through the write barrier so the native garbage collector
            // sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_big;

    private static readonly nint NativeFieldInfoPtr_textMesh;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AdvantureLevelText()
    {
        Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureLevelText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr);
        // Field handles are resolved by name, and their offsets are queried again on each property
        // access.
        NativeFieldInfoPtr_big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, "big");
        NativeFieldInfoPtr_textMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, "textMesh");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, 100667917);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureLevelText>.NativeClassPtr, 100667918);
    }
}
