/*
 * Wraps the native GarlicMelon class, a Melonpult subtype, exposing its bullet-type query and
 * constructor. The static constructor caches the class pointer and two method handles.
 * GetBulletType invokes the object's native override and reads the enum out of the boxed result.
 * New instances are allocated natively and then initialized by the native constructor, while
 * existing ones are wrapped through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class GarlicMelon : Melonpult
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This runs once, before first use, and fills the handles that GetBulletType and the
    /// constructor pass to il2cpp_runtime_invoke.
    /// </summary>
    static GarlicMelon()
    {
        Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr, 100665880);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr, 100665881);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // This takes no arguments, so the args pointer is null and only the object pointer is
        // supplied.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed value, so it is unboxed and dereferenced as BulletType.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 41091, RefRangeEnd = 41102, XrefRangeStart = 41091, XrefRangeEnd = 41102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicMelon>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public GarlicMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}
