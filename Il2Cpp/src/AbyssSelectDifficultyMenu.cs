/*
 * Lets managed code drive a native IL2CPP difficulty-selection menu. The three Select methods each
 * forward to a native method whose handle the static constructor resolved once. The level property
 * reads and writes an int directly in the native object's memory. The static constructor runs
 * before any member is used: it registers the class pointer, initializes the native class, and
 * then fetches the field handle and four method handles. After every native call, a native
 * exception returned through an out pointer is rethrown as a managed exception.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AbyssSelectDifficultyMenu : BaseMenu
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70370, XrefRangeEnd = 70377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectNormal()
    {
        // The result is discarded; the call only makes the method throw early if this wrapper
        // holds a null native pointer, before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // SelectNormal takes no arguments, so a null argument array is passed to the runtime.
        nint* intPtr = null;
        // il2cpp_runtime_invoke runs the native method on this object and reports a thrown native
        // exception by storing its pointer in exception rather than unwinding through managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNormal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A zero exception pointer means success; anything else is turned into a managed exception
        // and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70377, XrefRangeEnd = 70384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectHard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // Same invoke pattern as SelectNormal; only the method handle differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectHard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70384, XrefRangeEnd = 70391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectExtreme()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // Same invoke pattern as SelectNormal; only the method handle differs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectExtreme_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssSelectDifficultyMenu()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a
    /// constructor; the allocating constructor above chains to it.
    /// </summary>
    public AbyssSelectDifficultyMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The value lives only in native memory at the object's address plus the field offset, so
    /// writes are seen by native code immediately and the wrapper keeps no copy.
    /// </summary>
    public unsafe int level
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)(void*)num;
        }
        set
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Handle to the native level field, resolved by name; its offset is queried on every get and
    /// set rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_level;

    private static readonly nint NativeMethodInfoPtr_SelectNormal_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectHard_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectExtreme_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssSelectDifficultyMenu()
    {
        // The class pointer must be stored first, because every later lookup in this constructor,
        // as well as object allocation, reads it.
        Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSelectDifficultyMenu");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr);
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr, "level");
        NativeMethodInfoPtr_SelectNormal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr, 100667909);
        NativeMethodInfoPtr_SelectHard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr, 100667910);
        NativeMethodInfoPtr_SelectExtreme_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr, 100667911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSelectDifficultyMenu>.NativeClassPtr, 100667912);
    }
}
