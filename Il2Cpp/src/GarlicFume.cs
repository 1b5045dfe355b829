/*
 * Wraps the native GarlicFume class, a FumeShroom subtype, and forwards its Attack and Shoot1
 * overrides plus its constructor to the native runtime. Handles for the class and its three
 * methods are cached by the static constructor. Attack passes a target zombie as a single native
 * argument. Shoot1 turns the native bullet pointer it gets back into a pooled managed wrapper, or
 * into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class GarlicFume : FumeShroom
{
    private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle lookups depend on the class pointer, so class initialization has to happen first.
    /// </summary>
    static GarlicFume()
    {
        Il2CppClassPointerStore<GarlicFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr, 100665877);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr, 100665878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr, 100665879);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41817, XrefRangeEnd = 41818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native invoke expects an array of argument pointers, so this builds a one-slot stack
        // array holding the zombie's native pointer. A null zombie goes through as a zero pointer
        // instead of throwing here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual resolution means a native subclass override of Attack runs instead of this
        // class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41818, XrefRangeEnd = 41832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr bulletPointer = result;
        // A zero result means the native method returned no bullet, so null comes back. Otherwise
        // Il2CppObjectPool supplies a managed Bullet wrapper for that pointer.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(bulletPointer);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 32966, RefRangeEnd = 32978, XrefRangeStart = 32966, XrefRangeEnd = 32978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicFume()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicFume>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object, for example one handed back by the runtime, without
    /// constructing it again.
    /// </summary>
    public GarlicFume(IntPtr pointer)
        : base(pointer)
    {
    }
}
