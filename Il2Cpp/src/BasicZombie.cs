/*
 * Wraps a native BasicZombie object as a managed Zombie. The static constructor resolves the
 * native class and its parameterless constructor once. The public constructors either allocate a
 * new native object and run that constructor, or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BasicZombie : Zombie
{
    /// <summary>
    /// Set once in the static constructor, so it is ready before any instance constructor reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 47370, RefRangeEnd = 47379, XrefRangeStart = 47370, XrefRangeEnd = 47379, MetadataInitTokenRva = 0L,
                       MetadataInitFlagRva = 0L)]
    public unsafe BasicZombie ()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr))
    {
        IntPtr exc;

        // The chained constructor only allocates the object, so the native constructor runs here,
        // with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BasicZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception reported through exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BasicZombie (IntPtr pointer)
        : base(pointer)
    {
    }

    static BasicZombie ()
    {
        Il2CppClassPointerStore<BasicZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicZombie");
        // Initializes the native class before its constructor method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr);
        BasicZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr, 100666612);
    }
}
