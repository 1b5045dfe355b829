/*
 * Exposes a native Bullet_pickaxeStar object, a subclass of Bullet_star, to managed code by
 * forwarding each call into the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class from Assembly-CSharp.dll and the method handles the members use. HitZombie and
 * HitLand look their method up on the object's runtime class and invoke it there, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
namespace Il2Cpp;

public class Bullet_pickaxeStar : Bullet_star
{
  /// <summary>
  /// Method handles filled once by the static constructor from metadata tokens; every call below
  /// reads them and nothing reassigns them afterwards.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
  private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20164, XrefRangeEnd = 20169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void HitZombie(Zombie zombie)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The native invoke takes an array of argument pointers; its one slot holds the zombie's
    // native pointer, which is zero when zombie is null.
    IntPtr* zero = stackalloc IntPtr[1];
    *zero = IL2CPP.Il2CppObjectBaseToPtr(zombie);
    IntPtr exc;
    // Resolving through the object's actual class means an override in a further native subclass
    // runs instead of this class's own body.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pickaxeStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) zero, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20169, XrefRangeEnd = 20179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void HitLand()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pickaxeStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a bare native object, wraps it through the pointer constructor, then runs the native
  /// constructor on it directly rather than through a virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Bullet_pickaxeStar()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(Bullet_pickaxeStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public Bullet_pickaxeStar(IntPtr pointer) : base(pointer)
  {
  }

  static Bullet_pickaxeStar()
  {
    Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (Bullet_pickaxeStar));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr);
    Bullet_pickaxeStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100664123);
    Bullet_pickaxeStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100664124);
    Bullet_pickaxeStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100664125);
  }
}
