/*
 * Lets managed code drive a native bullet that derives from Bullet_cabbage. On first use, a static
 * constructor resolves the class and caches a method handle per member by token. HitLand and
 * HitZombie each forward to the native override chosen by virtual lookup on the object. Each one
 * reports a native exception by rethrowing it in managed code. The parameterless constructor
 * allocates native memory, wraps it, and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Bullet_melon : Bullet_cabbage
{
    
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_melon()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_melon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon");
        // The class must be initialised before any cached handle is invoked; otherwise the native
        // statics these methods read could be unset.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_melon>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_melon>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_melon>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_melon>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_melon>.NativeClassPtr, 100664109);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19969, XrefRangeEnd = 19980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __params = null;
        // The virtual lookup resolves the override for the object's actual native class. The null
        // argument array matches HitLand's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19980, XrefRangeEnd = 19991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The stack buffer sized one matches HitZombie's single parameter, and the zombie is
        // converted without a null check.
        var 	__params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        // If the native method threw, exc holds the exception and it is raised here. Otherwise the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_melon() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_melon>.NativeClassPtr))
    {
        // The native object already exists through the chained constructor. This call runs the
        // native constructor on it, directly rather than by virtual lookup.
        IntPtr exc;
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a native object created elsewhere, and runs no native constructor for it.
    /// </summary>
    public Bullet_melon(IntPtr pointer):base(pointer){}
}
