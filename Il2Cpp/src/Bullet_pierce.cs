/*
 * Wraps a native piercing bullet, a Bullet subclass, so managed code can drive its trigger entry,
 * data setup, penetration timing and zombie tracking. Each of these forwards to the matching
 * native method. The handles are resolved once in the static constructor, which C# runs before any
 * instance is created or any static field is read. Every wrapper then checks its native object,
 * dispatches virtually on the runtime class, passes arguments as a pointer array and turns a
 * native exception into a managed throw. No managed state is kept beyond the shared handles and
 * the native pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable
namespace Il2Cpp;

public class Bullet_pierce : Bullet
{
    /// <summary>
    /// Shared by all instances and assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrackZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public virtual unsafe void SetPenetrationTime()
    {
        // The result is discarded; this line only stops the call early with an exception when the
        // wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // exc carries the native exception pointer. Zero means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction has two steps: il2cpp_object_new only allocates, so the native constructor must
    /// be invoked afterwards or the object stays unconstructed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11027, RefRangeEnd = 11029, XrefRangeStart = 11027, XrefRangeEnd = 11029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_pierce()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the pointer must
    /// refer to a live object of this class or a subclass.
    /// </summary>
    public Bullet_pierce(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20179, XrefRangeEnd = 20188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot argument array for the collider; a null collision is passed on as a zero
        // pointer rather than rejected here.
        IntPtr* zero = stackalloc IntPtr[1];
        *zero = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20188, XrefRangeEnd = 20189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20189, XrefRangeEnd = 20193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TrackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* zero = stackalloc IntPtr[1];
        *zero = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exc;
        // Looking the method up on the runtime class lets a native subclass's TrackZombie override
        // take effect; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pierce.NativeMethodInfoPtr_TrackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_pierce()
    {
        // The class must be found and initialised before any method lookup, because each token
        // below is resolved against this class pointer.
        Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(Bullet_pierce));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr);
        Bullet_pierce.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100664126);
        Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100664127);
        // Resolved like the others, even though its wrapper is declared virtual rather than
        // override.
        Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100664128);
        Bullet_pierce.NativeMethodInfoPtr_TrackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100664129);
        Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100664130);
    }
}
