/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so that managed code can call it. The
 * static constructor resolves the class pointer and the method-info pointers once. Shoot1 and the
 * parameterless constructor then forward to the native code through il2cpp_runtime_invoke. Shoot1
 * dispatches on the object's runtime class and turns the returned pointer into a pooled Bullet
 * wrapper. The parameterless constructor allocates and initializes a new native object, while the
 * IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FireCattail : CattailPlant
{
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41663, XrefRangeEnd = 41678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Bullet Shoot1()
  {
    // Throws early when this wrapper holds no native object. The result is discarded because the
    // lookup below reads the pointer again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Going through il2cpp_object_get_virtual_method selects the override of the object's actual
    // native class, which need not be this class.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(obj);
  }

  [CallerCount(12)]
  [CachedScanResults(RefRangeStart = 32966, RefRangeEnd = 32978, XrefRangeStart = 32966, XrefRangeEnd = 32978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FireCattail()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCattail>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(FireCattail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static FireCattail()
  {
    Il2CppClassPointerStore<FireCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (FireCattail));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCattail>.NativeClassPtr);
    FireCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100665854);
    FireCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100665855);
  }

  public FireCattail(IntPtr pointer)
    : base(pointer)
  {
  }
}
