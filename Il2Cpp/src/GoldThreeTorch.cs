/*
 * Exposes a native IL2CPP game class as a managed proxy. The static constructor looks up the class
 * handle and caches method handles. Each instance method packs its arguments into a stack array of
 * native pointers, invokes the native method on the wrapped object, and rethrows any native
 * exception as a managed one. Instances either wrap an existing native object or allocate a new
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GoldThreeTorch : TorchWood
{
    /// <summary>
    /// Set once in the static constructor and passed to the runtime invoke on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0;

    private static readonly nint NativeMethodInfoPtr_SetBullet_Private_Void_Int32_BulletType_Single_Single_Int32_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GoldThreeTorch(nint pointer)
        : base(pointer)
    {
    }

    static GoldThreeTorch()
    {
        // The class handle must be looked up and initialised before the method lookups below,
        // which search within it.
        Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldThreeTorch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_SetBullet_Private_Void_Int32_BulletType_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr, 100665182);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35009, XrefRangeEnd = 35016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        // Throws if the wrapped native object is null, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Resolves the override for the object's actual runtime class, so a subclass's native
        // version runs instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35016, XrefRangeEnd = 35023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FireBullet(Bullet bullet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Uses the cached handle directly, with no virtual lookup, unlike OnTriggerEnter2D.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireBullet_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 32765, RefRangeEnd = 32781, XrefRangeStart = 32765, XrefRangeEnd = 32781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GoldThreeTorch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldThreeTorch>.NativeClassPtr))
    {
        // The native constructor runs on the bare object that the chained constructor allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
