/*
 * Exposes the native CustomPeaShooter class, a PeaShooter subclass that adds no forwarded methods
 * of its own, so all behaviour reached through managed code comes from inherited members. Its
 * static constructor resolves the class and only the handle for its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CustomPeaShooter : PeaShooter
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods

    static CustomPeaShooter()
    {
        Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomPeaShooter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr, 100665837);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CustomPeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPeaShooter>.NativeClassPtr))
    {
        // The chained constructor has already allocated and bound the native object; this step
        // runs the native constructor on it and rethrows any native exception.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public CustomPeaShooter(IntPtr pointer) : base(pointer)
    {
    }
}
