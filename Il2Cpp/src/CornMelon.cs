/*
 * Exposes the native CornMelon class to managed code as a subclass of Cornpult, and each member
 * forwards to the native implementation through the IL2CPP runtime. The static constructor
 * resolves the class and its method handles once. The overrides then look up the object's actual
 * virtual implementation and invoke it, turning a native exception into a managed one before
 * reading any result. The parameterless constructor allocates and initialises a new native object,
 * while the pointer constructor only wraps an existing one.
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

public class CornMelon : Cornpult
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them, and every call below
    /// depends on that lookup having run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods

    static CornMelon()
    {
        // The class pointer must be stored before the method lookups below, because each of them
        // reads it to find its method by token.
        Il2CppClassPointerStore<CornMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100665822);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100665823);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100665824);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100665825);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100665826);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Fails before any native call if this wrapper holds no native object; the returned
        // pointer is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolving the virtual method on the object itself means that any further native override
        // for its real runtime type runs instead of CornMelon's.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum comes back boxed, so it is unboxed and read through a pointer, and this happens
        // only after any native exception has been raised.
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

    [CachedScanResults(RefRangeStart = 41091, RefRangeEnd = 41102, XrefRangeStart = 41091, XrefRangeEnd = 41102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(11)]
    public unsafe CornMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornMelon>.NativeClassPtr))
    {
        // The chained constructor call has already allocated the native object and bound this
        // wrapper to it, so this step only runs the native constructor on it.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public CornMelon(IntPtr pointer) : base(pointer)
    {
    }
}
