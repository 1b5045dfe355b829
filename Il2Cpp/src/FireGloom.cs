/*
 * Forwards a GloomShroom subclass from Assembly-CSharp.dll to its native IL2CPP implementation.
 * Its static constructor binds the class and three method-info pointers by metadata token.
 * AttackZombie and Shoot1 then run the native override chosen for the object's runtime class. The
 * parameterless constructor creates a native instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FireGloom : GloomShroom
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41706, XrefRangeEnd = 41740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void AttackZombie()
  {
    // Fails before any native call when the wrapper's pointer is zero, so the runtime is never
    // invoked on a null object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireGloom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    // Turns a non-zero native exception pointer into a managed exception thrown here. When the
    // pointer is zero, this returns and the call counts as completed.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41740, XrefRangeEnd = 41743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the returned native pointer as a Bullet through the object pool, or yields null when
    // the native method returned no object.
    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41743, XrefRangeEnd = 41744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FireGloom()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireGloom>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(FireGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static FireGloom()
  {
    Il2CppClassPointerStore<FireGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (FireGloom));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireGloom>.NativeClassPtr);
    FireGloom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100665860);
    FireGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100665861);
    FireGloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireGloom>.NativeClassPtr, 100665862);
  }

  /// <summary>
  /// Wraps an already existing native object without running any native constructor, handing the
  /// pointer to the base wrapper.
  /// </summary>
  public FireGloom(IntPtr pointer)
    : base(pointer)
  {
  }
}
