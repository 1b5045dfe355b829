/*
 * Binds a Melonpult subclass from Assembly-CSharp.dll to its native class, resolving the class and
 * two method-info pointers in the static constructor. GetBulletType calls the native virtual
 * override and copies the BulletType value out of the boxed object it returns. The constructors
 * either allocate a new native instance or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class FireMelon : Melonpult
{
  [CallerCount(0)]
  public override unsafe BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FireMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The value-type result comes back boxed. The data pointer from il2cpp_object_unbox is
    // therefore read directly as a BulletType instead of being wrapped through the object pool.
    return *(BulletType*) IL2CPP.il2cpp_object_unbox(obj);
  }

  [CallerCount(11)]
  [CachedScanResults(RefRangeStart = 41091, RefRangeEnd = 41102, XrefRangeStart = 41091, XrefRangeEnd = 41102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FireMelon()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMelon>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(FireMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static FireMelon()
  {
    Il2CppClassPointerStore<FireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (FireMelon));
    // Runs the native static initializer before the method lookups, so the class is ready for the
    // calls made through these pointers.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMelon>.NativeClassPtr);
    FireMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100665863);
    FireMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100665864);
  }

  public FireMelon(IntPtr pointer)
    : base(pointer)
  {
  }
}
