/*
 * Wraps a native IL2CPP Plant subtype so managed code can create instances and run its
 * parameterless constructor. The static constructor resolves the class and constructor handles
 * once, and instance creation then goes through those cached handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

public class Attacker : Plant
{
    [CallerCount(57)]
    [CachedScanResults(RefRangeStart = 30594, RefRangeEnd = 30651, XrefRangeStart = 30593, XrefRangeEnd = 30594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Attacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attacker>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor. The public parameterless
    /// constructor chains here after allocating native memory.
    /// </summary>
    public Attacker(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Attacker()
    {
        Il2CppClassPointerStore<Attacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Attacker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attacker>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attacker>.NativeClassPtr, 100664807);
    }
}
