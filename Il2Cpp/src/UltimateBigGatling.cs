/*
 * Exposes the native UltimateBigGatling class, a subclass of BigGatling, to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor first looks up and
 * initializes the native class, then resolves method handles from metadata tokens. Each wrapper
 * passes this object's native pointer and one of those handles to il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown on the managed side before any
 * result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public class UltimateBigGatling
    : BigGatling
{
    /// <summary>
    /// Method handles are set once by the static constructor and then shared by every instance, so
    /// the wrappers below do no lookups of their own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the native class initialized before
    /// any handle is resolved, because each GetIl2CppMethodByToken call takes that class pointer.
    /// </summary>
    static UltimateBigGatling()
    {
        Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100666211);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100666212);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100666215);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44672, XrefRangeEnd = 44677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        // Fails before any native work if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The override is looked up through the native object's virtual table rather than by
        // calling the stored handle, so a deeper native override still wins. The null argument
        // array matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44678, XrefRangeEnd = 44680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatches the same way as PlantShootUpdate: a virtual lookup on each call, no arguments
        // and no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44680, XrefRangeEnd = 44699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null. Otherwise the object pool supplies a
        // managed Bullet wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Bullet>(intPtr));
    }

    /// <summary>
    /// The chained constructor allocates a native object of this class. The body then runs the
    /// native parameterless constructor on it, so field setup happens in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44699, XrefRangeEnd = 44700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateBigGatling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// </summary>
    public UltimateBigGatling(IntPtr pointer)
        : base(pointer)
    {
    }
}
