/*
 * Gives managed code access to a native bullet that derives from Bullet_star. When the type is
 * first used, its static constructor resolves the class and the member handles by token. HitZombie
 * and HitLand marshal this and any argument into pointers, dispatch virtually on the native
 * object, and turn a reported native exception into a managed throw. Construction takes two steps:
 * allocate and wrap the native object, then call its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Bullet_magnetStar : Bullet_star
{
    
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_magnetStar()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magnetStar");
        // Class init must follow the class lookup, because it needs the resolved pointer, and must
        // come before the token lookups use that pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetStar>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetStar>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetStar>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetStar>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetStar>.NativeClassPtr, 100664105);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19954, XrefRangeEnd = 19959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // This call only checks the wrapper; the invoke below converts this again to get the
        // pointer it actually passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var 	__params = stackalloc IntPtr[1];
        // One slot holds the zombie's native pointer. It lives on the stack for the duration of
        // the call.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving against the object's own class means an override in a more derived native type
        // wins over this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19959, XrefRangeEnd = 19969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** __params = null;
        // With no arguments, the invoke receives a null array, and the same virtual lookup picks
        // the override for the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_magnetStar() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_magnetStar>.NativeClassPtr))
    {
        // Runs after the chained constructor has created the native object, so the native
        // constructor has an instance to initialise.
        IntPtr exc;
        void** __params = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object and does not call any native constructor.
    /// </summary>
    public Bullet_magnetStar(IntPtr pointer):base(pointer){}
}
