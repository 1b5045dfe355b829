/*
 * Wraps a native bullet class for managed callers. Its static constructor runs first and caches
 * the class pointer and one method handle per member, each fetched by metadata token. Each wrapper
 * call goes the same way: check the wrapper, build the argument array, resolve the handle, invoke
 * it and surface any native exception. The parameterless constructor allocates a native object and
 * then runs that object's native constructor. The pointer constructor only attaches to an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Bullet_magnetCactus : Bullet
{
    
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_magnetCactus()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magnetCactus");
        // Initialising the native class here means its statics are ready before any cached handle
        // is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetCactus>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetCactus>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetCactus>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetCactus>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetCactus>.NativeClassPtr, 100664101);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19926, XrefRangeEnd = 19948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var 	__params = stackalloc IntPtr[1];
        // The zombie skips the not-null check, so a null zombie reaches the native method as a
        // zero pointer instead of failing in managed code.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        // A non-zero exc means the native call threw. It is rethrown here, so callers see native
        // failures as ordinary managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19948, XrefRangeEnd = 19954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // HitLand takes no arguments, so a null argument array is passed instead of a stack
        // buffer.
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_magnetCactus() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetCactus>.NativeClassPtr))
    {
        IntPtr exc;
        void** __params = null;
        // The native constructor must run after allocation and wrapping. Skipping it would leave
        // the object's fields uninitialised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Attaches to a native object that already exists. Both the runtime and the parameterless
    /// constructor use this path.
    /// </summary>
    public Bullet_magnetCactus(IntPtr pointer):base(pointer){}
}
