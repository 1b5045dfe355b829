/*
 * Wraps the native Bullet_fireMelon bullet and exposes one parameterless method, RotateUpdate. The
 * static constructor resolves the class and then the method, and each call dispatches to the
 * override that fits the object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Bullet_fireMelon bullet.
/// </summary>
public class Bullet_fireMelon : Bullet
{
	/// <summary>
	/// Resolved once in the static constructor after the class pointer is set. RotateUpdate reads
	/// it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0;

	static Bullet_fireMelon()
	{
		Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_fireMelon>.NativeClassPtr, false, "RotateUpdate", "System.Void");
	}

	public Bullet_fireMelon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The virtual lookup picks the override for the object's actual native class. A null wrapper
	/// pointer is rejected before invoking, and a native exception is rethrown as a managed one.
	/// </summary>
	public virtual unsafe void RotateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
