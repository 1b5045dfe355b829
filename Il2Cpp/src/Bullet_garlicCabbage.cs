/*
 * Binds managed code to the native Bullet_garlicCabbage class, a subclass of the sun-cabbage
 * bullet, by forwarding each call into IL2CPP. The static constructor resolves the native class
 * and then four method pointers by token, and every wrapper reads one of them. SetPenetrationTime,
 * HitZombie and HitLand are each resolved on the native object before they are invoked, so any
 * further native override is respected. Every call checks the exception value returned by the
 * runtime and rethrows it, and the two constructors differ in whether they create a native object
 * or wrap an existing one.
 */
namespace Il2Cpp;

public class Bullet_garlicCabbage : Bullet_sunCabbage
{
    /// <summary>
    /// This pointer is the starting point for the virtual lookup, so the method that actually runs
    /// may belong to a subclass.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_garlicCabbage()
    {
        // The lookup uses the assembly and bare type name with an empty namespace. Its result is
        // shared by the allocating constructor and the lookups below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicCabbage");
        // Initializing the native class first makes its static data ready before any of the
        // resolved methods is called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr);
        // Token lookups depend on the class pointer stored above and fill the readonly fields
        // exactly once.
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664049);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664050);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664052);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void SetPenetrationTime()
    {
        // This wrapper requires a native object for the instance.
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters are passed, so the argument array is null. The override is chosen by the
        // native object's class, and any native exception is captured in exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), obj, null, out var exception);
        // A native failure surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19613, XrefRangeEnd = 19623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects arguments as an array of pointers, so one stack slot holds the
        // zombie's native pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup happens on every call, so a native override of HitZombie below this class
        // takes effect.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), num, (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19623, XrefRangeEnd = 19635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This uses the same pattern with no arguments, so null is passed for the array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), num, null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicCabbage()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr))
    {
        // The chained call allocated a fresh native object. This step runs its native constructor
        // and needs the wrapper that the chain created.
        nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The constructor pointer is used directly, without dispatching on the runtime class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the pointer to the sun-cabbage base to wrap an existing native object without
    /// reinitializing it.
    /// </summary>
    public Bullet_garlicCabbage(nint pointer)
        : base(pointer)
    {
    }
}
