/*
 * Gives managed code a handle on a native puff bullet, a Bullet subclass, whose HitZombie and
 * HitLand forward into the IL2CPP runtime. The static constructor binds the native class and three
 * method handles. Each wrapper then resolves its handle on the object's runtime class and invokes
 * it on the native object. Any native error is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Il2Cpp;

public class Bullet_puff : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20224, XrefRangeEnd = 20234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // HitLand takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated first, so this instance already holds a native pointer when
    /// the native constructor runs; a failure there throws after allocation.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_puff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Bullet_puff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Bullet_puff(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20219, XrefRangeEnd = 20224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slot for the zombie, read by the native method; it lives on the stack only for
        // the duration of this call.
        IntPtr* zero = stackalloc IntPtr[1];
        *zero = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_puff()
    {
        // The lookup uses an empty namespace, so the class is found by its bare name in
        // Assembly-CSharp.dll.
        Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(Bullet_puff));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr);
        Bullet_puff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr, 100664135);
        Bullet_puff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr, 100664136);
        Bullet_puff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr, 100664137);
    }
}
