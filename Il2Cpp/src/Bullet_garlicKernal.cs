/*
 * Wraps the native Bullet_garlicKernal class, a subclass of the kernel bullet, so managed code can
 * create it and call its HitZombie override. The static constructor resolves the class and two
 * method pointers that the wrappers depend on. HitZombie finds the override for the native
 * object's actual class, invokes it with the zombie pointer, and rethrows any native exception as
 * a managed one.
 */
namespace Il2Cpp;

public class Bullet_garlicKernal : Bullet_kernal
{
    /// <summary>
    /// Filled once in the static constructor and read by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_garlicKernal()
    {
        // The native class is found by assembly and type name with an empty namespace, and it is
        // cached per type for allocation and method lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicKernal");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr);
        // Tokens are resolved against the cached class pointer, so this must come after the class
        // lookup and initialization.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr, 100664054);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19635, XrefRangeEnd = 19642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // The receiver uses the NotNull conversion, and the argument below uses the plain one.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving the virtual method on the native object lets any deeper override run. Failures
        // come back through exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), num, (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicKernal()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicKernal>.NativeClassPtr))
    {
        // The chained call only allocates the object. This invoke runs the native constructor on
        // it afterward.
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object through the kernel bullet base, without any native
    /// constructor call.
    /// </summary>
    public Bullet_garlicKernal(nint pointer)
        : base(pointer)
    {
    }
}
