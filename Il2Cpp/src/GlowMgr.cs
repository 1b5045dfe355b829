/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class
 * and its constructor once, and the parameterless constructor allocates a native object and then
 * runs that native constructor on it.
 */
namespace Il2Cpp;

public class GlowMgr : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GlowMgr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GlowMgr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlowMgr");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlowMgr>.NativeClassPtr);
        // The constructor is looked up by token on the class pointer stored above, so the class
        // must be registered and initialized first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlowMgr>.NativeClassPtr, 100663349);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(117)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GlowMgr() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlowMgr>.NativeClassPtr))
    {
        unsafe
        {
            nint exception;
            void** __args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // Rethrows any exception the native constructor reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public GlowMgr(nint pointer) : base(pointer)
    {
    }
}
