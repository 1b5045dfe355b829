/*
 * Exposes a native class from Assembly-CSharp.dll as a managed FumeShroom subclass whose overrides
 * and parameterless constructor call into IL2CPP. The static constructor must run first. It stores
 * the class pointer, runs the native class initializer and resolves four method-info pointers by
 * metadata token. Shoot1, FixedUpdate, AttackZombie and the constructor then pass those pointers
 * to il2cpp_runtime_invoke. The three overrides share one pattern: a null check, a virtual lookup,
 * an invoke with no arguments and a rethrow of any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FireFume : FumeShroom
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41678, XrefRangeEnd = 41693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // No argument array is passed because the native method takes no parameters. A native
    // exception comes back through exc instead of unwinding into managed code.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer means the native method returned null, so null is returned rather than asking
    // the pool for a wrapper.
    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41693, XrefRangeEnd = 41694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void FixedUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireFume.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41694, XrefRangeEnd = 41706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void AttackZombie()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireFume.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(12)]
  [CachedScanResults(RefRangeStart = 32966, RefRangeEnd = 32978, XrefRangeStart = 32966, XrefRangeEnd = 32978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FireFume()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFume>.NativeClassPtr))
  {
    IntPtr exc;
    // The chained constructor only allocates the native object. This call runs the native
    // parameterless constructor on it, so the object is set up before the wrapper is used.
    IL2CPP.il2cpp_runtime_invoke(FireFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
  private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static FireFume()
  {
    // The class pointer is stored first because the class initializer and every method lookup
    // below read it from Il2CppClassPointerStore.
    Il2CppClassPointerStore<FireFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (FireFume));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFume>.NativeClassPtr);
    FireFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100665856);
    FireFume.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100665857);
    FireFume.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100665858);
    FireFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFume>.NativeClassPtr, 100665859);
  }

  public FireFume(IntPtr pointer)
    : base(pointer)
  {
  }
}
