/*
 * Wraps the native PeaShooter, derived from the Shooter wrapper, and exposes three parameterless
 * methods that return native objects. The static constructor resolves the class and then each
 * method. Shoot2 dispatches virtually to the override on the object's runtime class. The two
 * search methods invoke the resolved method directly. Every call rethrows native exceptions, and
 * each returns null when the native side returns a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native PeaShooter.
/// </summary>
public class PeaShooter : Shooter
{
	/// <summary>
	/// Method info pointers set once, after the class pointer, by the static constructor. Shoot2's
	/// pointer is used for a virtual lookup; the other two are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Public_Virtual_New_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchNearestUpwardZombie_Public_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchNearestDownZombie_Public_GameObject_0;

	static PeaShooter()
	{
		Il2CppClassPointerStore<PeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_Shoot2_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, false, "Shoot2", "Bullet");
		NativeMethodInfoPtr_SearchNearestUpwardZombie_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, false, "SearchNearestUpwardZombie", "UnityEngine.GameObject");
		NativeMethodInfoPtr_SearchNearestDownZombie_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, false, "SearchNearestDownZombie", "UnityEngine.GameObject");
	}

	public PeaShooter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The lookup uses the object's runtime class, so a subclass's Shoot2 runs. The returned
	/// pointer is wrapped as a Bullet, or null if zero.
	/// </summary>
	public virtual unsafe Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Invoked directly on the resolved method rather than through a virtual lookup, since the
	/// wrapper does not mark it virtual.
	/// </summary>
	public unsafe GameObject SearchNearestUpwardZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchNearestUpwardZombie_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer, meaning no object was returned, maps to null. Otherwise the pool returns
		// the GameObject wrapper for that native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// Same direct invoke and null mapping as SearchNearestUpwardZombie, using the other resolved
	/// method.
	/// </summary>
	public unsafe GameObject SearchNearestDownZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchNearestDownZombie_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
	}
}
