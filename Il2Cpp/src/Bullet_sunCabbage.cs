/*
 * Wraps the native Bullet_sunCabbage bullet, which derives from the Bullet_cabbage wrapper, and
 * exposes SetPenetrationTime. The static constructor resolves the class first and then the method
 * by name. Each call finds the override on the object's runtime class, invokes it with no
 * arguments, and rethrows native failures.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Bullet_sunCabbage bullet.
/// </summary>
public class Bullet_sunCabbage : Bullet_cabbage
{
	/// <summary>
	/// Filled by the static constructor and read by SetPenetrationTime. It must be resolved against
	/// this class's pointer, so the pointer is set first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Public_Virtual_New_Void_0;

	static Bullet_sunCabbage()
	{
		Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_sunCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_SetPenetrationTime_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_sunCabbage>.NativeClassPtr, false, "SetPenetrationTime", "System.Void");
	}

	public Bullet_sunCabbage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Virtual dispatch means a native
	/// subclass override of SetPenetrationTime runs if one exists.
	/// </summary>
	public virtual unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
