/*
 * Wraps a SniperPea subclass from Assembly-CSharp.dll. The static constructor binds the native
 * class and looks up method-info pointers by metadata token. The two constructors either create
 * and initialize a native instance or wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class FireSniper : SniperPea
{
  [CallerCount(12)]
  [CachedScanResults(RefRangeStart = 32966, RefRangeEnd = 32978, XrefRangeStart = 32966, XrefRangeEnd = 32978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FireSniper()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSniper>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native parameterless constructor on the object just allocated by the chained
    // constructor, then rethrows any native exception it raised.
    IL2CPP.il2cpp_runtime_invoke(FireSniper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static FireSniper()
  {
    Il2CppClassPointerStore<FireSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (FireSniper));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSniper>.NativeClassPtr);
    FireSniper.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100665865);
    FireSniper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSniper>.NativeClassPtr, 100665866);
  }

  public FireSniper(IntPtr pointer)
    : base(pointer)
  {
  }
}
