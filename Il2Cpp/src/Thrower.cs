/*
 * Wraps the native Thrower, a Shooter that adds a second bullet type and its own zombie search.
 * The static constructor resolves both methods by name after initializing the class, and each call
 * dispatches virtually, so an override in the object's runtime class runs. A native exception is
 * raised as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Thrower: a plant that lobs its bullets.
/// </summary>
public class Thrower : Shooter
{
	/// <summary>
	/// Cached once in the static constructor; both calls below depend on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType2_Public_Virtual_New_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Public_Virtual_New_Zombie_0;

	static Thrower()
	{
		Il2CppClassPointerStore<Thrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thrower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thrower>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_GetBulletType2_Public_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "GetBulletType2", "BulletType");
		NativeMethodInfoPtr_ThrowerSearchZombie_Public_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Thrower>.NativeClassPtr, false, "ThrowerSearchZombie", "Zombie");
	}

	public Thrower(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override of this object's runtime class before invoking with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Public_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned box holds the enum, read out by unboxing.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe Zombie ThrowerSearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup first, so a subclass's own search is the one run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThrowerSearchZombie_Public_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// No zombie found comes back as zero and gives null; otherwise the pooled wrapper of that
		// zombie is returned.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
	}
}
