/*
 * Exposes the native Bullet_garlicBomb class to managed code by forwarding each call to its IL2CPP
 * counterpart. The static constructor runs first and fills the class pointer and four method
 * pointers that every wrapper reads. HitZombie and HitLand are resolved against the native
 * object's actual class, so native overrides still apply. AttackZombie, a private method on the
 * native side, and the native constructor are invoked directly through their stored pointers with
 * no virtual lookup. Any native exception is captured and then rethrown as a managed exception
 * after each call.
 */
namespace Il2Cpp;

public class Bullet_garlicBomb : Bullet
{
    /// <summary>
    /// Holds the native HitZombie entry that the virtual lookup starts from. It is read-only after
    /// the static constructor fills it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    /// <summary>
    /// Points at a method that is private on the native side. Calling it through this pointer
    /// bypasses managed access rules, because the runtime invokes it by pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_garlicBomb()
    {
        // The class must be found under this exact assembly and type name, with an empty
        // namespace. The class-pointer store is shared by every use of this type, including the
        // allocating constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicBomb");
        // Native class initialization has to run before the method lookups and any invocation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664043);
        // Every token lookup depends on the class pointer stored above, so this order matters.
        NativeMethodInfoPtr_AttackZombie_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr, 100664045);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19556, XrefRangeEnd = 19566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // This conversion requires a wrapped native object to exist for this instance.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot holds the only argument that the runtime reads.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual method is resolved per call on the native object, so the version that runs
        // follows its native class rather than this wrapper's type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), num, (void**)args, out var exception);
        // The exception is captured as an out value and raised only after the call has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19566, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are needed, so null is passed where the argument array would go. Dispatch
        // still goes through the virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), num, null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19589, RefRangeEnd = 19591, XrefRangeStart = 19576, XrefRangeEnd = 19589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombie()
    {
        // This wrapper needs a native object, like the others.
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stored pointer is passed straight to invoke without a virtual lookup, because the
        // native method is private and cannot be overridden.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_0, obj, null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicBomb()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicBomb>.NativeClassPtr))
    {
        // The object was just allocated in the chained constructor call. This invoke runs its
        // native constructor and so completes its setup.
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists. No allocation or native constructor runs here.
    /// </summary>
    public Bullet_garlicBomb(nint pointer)
        : base(pointer)
    {
    }
}
