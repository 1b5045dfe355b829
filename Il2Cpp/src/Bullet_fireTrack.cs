/*
 * Wraps the native Bullet_fireTrack class so managed code can create these bullets and call their
 * hit handlers in the IL2CPP runtime. The static constructor resolves the native class and three
 * method pointers once, and every later call depends on them. Each hit method converts this and
 * its argument to native pointers, looks up the override for the object's real class, invokes it,
 * and rethrows any native exception as a managed one. The parameterless constructor allocates and
 * then initializes a native object, while the pointer constructor only wraps an existing one.
 */
namespace Il2Cpp;

public class Bullet_fireTrack : Bullet
{
    /// <summary>
    /// Set once by the static constructor and only read by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_fireTrack()
    {
        // The native class is looked up by assembly, empty namespace and type name, and stored per
        // type so the allocating constructor can read it later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireTrack");
        // Native static initialization runs before any method lookup, so the type is ready before
        // a call goes through these pointers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr);
        // Each method pointer is resolved by its metadata token against the class pointer stored
        // just above, so these lookups must come after it.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr, 100664041);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19548, XrefRangeEnd = 19550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // The receiver uses the NotNull conversion, while the zombie argument below uses the plain
        // one.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of pointers, so one stack slot is enough for the
        // single parameter and nothing is allocated on the heap for each hit.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving the virtual method on the native object first means a native subclass that
        // overrides HitZombie runs its own version. A thrown native exception comes back in
        // exception instead of unwinding.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), num, (void**)args, out var exception);
        // The captured native exception is rethrown as a managed one, so callers handle failures
        // as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19550, XrefRangeEnd = 19556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is the same dispatch as HitZombie, but there are no parameters, so null is passed
        // as the argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), num, null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_fireTrack()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_fireTrack>.NativeClassPtr))
    {
        // The chained call only allocates the native object. This step runs the native constructor
        // on it, and it must follow the chain because it needs the wrapper built there.
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The constructor is invoked through its method pointer directly, with no virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor.
    /// </summary>
    public Bullet_fireTrack(nint pointer)
        : base(pointer)
    {
    }
}
