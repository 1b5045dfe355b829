/*
 * Gives managed code a wrapper type for the native store menu class, with constructors as its only
 * members; the static constructor resolves the class and its native constructor once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AbyssStoreMenu : BaseMenu
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssStoreMenu()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a constructor.
    /// </summary>
    public AbyssStoreMenu(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssStoreMenu()
    {
        // Registers the class pointer first, because allocation and the method lookup below both
        // read it.
        Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssStoreMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssStoreMenu>.NativeClassPtr, 100667916);
    }
}
