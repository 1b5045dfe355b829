/*
 * Wraps a native IL2CPP object of the game class of the same name so managed code can call into
 * it. The static constructor resolves the class and both method handles once. Check and the
 * parameterless constructor then pass those handles to il2cpp_runtime_invoke, and the pointer
 * constructor adopts an existing native object through BaseMenu.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class AbyssCheckResetMenu : BaseMenu
{
    private static readonly nint NativeMethodInfoPtr_Check_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69560, XrefRangeEnd = 69610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Check()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // No arguments are passed, so the argument array is null; a native exception comes back
        // through exc rather than being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbyssCheckResetMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr))
    {
        nint exc;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call; the wrapper must be bound first so that this has a pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public AbyssCheckResetMenu(nint pointer)
        : base(pointer)
    {
    }

    static AbyssCheckResetMenu()
    {
        Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssCheckResetMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr);
        NativeMethodInfoPtr_Check_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr, 100667865);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckResetMenu>.NativeClassPtr, 100667866);
    }
}
