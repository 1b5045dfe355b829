/*
 * Gives managed code a wrapper type for the native AdvantureMgr component class, exposing only
 * construction; the static constructor registers the class pointer, initializes the native class
 * and resolves its constructor.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AdvantureMgr : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(117)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdvantureMgr()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a constructor.
    /// </summary>
    public AdvantureMgr(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AdvantureMgr()
    {
        Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureMgr");
        // Runs the native class's static initialization before its constructor handle is looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureMgr>.NativeClassPtr, 100667919);
    }
}
