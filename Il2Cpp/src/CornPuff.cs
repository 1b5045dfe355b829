/*
 * Exposes the native CornPuff class to managed code as another Cornpult subclass, replacing its
 * bullet-type choices and its zombie search with calls into the native runtime. The static
 * constructor resolves the class and one method handle per forwarded member. The instance methods
 * resolve those handles against the object's runtime type before invoking them. Each call passes
 * no arguments and checks the exception slot before using a result. It then converts the returned
 * native value to a managed one: enums by unboxing, objects through the shared wrapper pool.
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

public class CornPuff : Cornpult
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods

    static CornPuff()
    {
        // The class is looked up by assembly, empty namespace and class name, and running class
        // init afterwards makes the native static state ready before any method is called.
        Il2CppClassPointerStore<CornPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornPuff>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100665827);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100665828);
        NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100665829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornPuff>.NativeClassPtr, 100665830);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Throws early for a wrapper with no native object, rather than passing a zero pointer to
        // the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41432, XrefRangeEnd = 41468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Zombie ThrowerSearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The result is a pointer to a native Zombie object or zero, and no unboxing is needed
        // because it is a reference type.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ret2 = ret;
        // A zero pointer becomes null, so callers must handle the case where no zombie is found;
        // otherwise the pool supplies the managed wrapper for that native object.
        return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(ret2) : null;
    }

    [CachedScanResults(RefRangeStart = 41091, RefRangeEnd = 41102, XrefRangeStart = 41091, XrefRangeEnd = 41102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11)]
    public unsafe CornPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornPuff>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated the native object and bound this
        // wrapper to it; the native constructor receives that pointer and no arguments.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public CornPuff(IntPtr pointer) : base(pointer)
    {
    }
}
