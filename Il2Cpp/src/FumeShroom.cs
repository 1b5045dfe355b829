/*
 * Wraps the native FumeShroom, derived from the Shooter wrapper, and exposes Attack with one
 * Zombie argument. The static constructor resolves the class and then the method by its parameter
 * type name. Each call passes the zombie as a native pointer and dispatches virtually on the
 * object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native FumeShroom.
/// </summary>
public class FumeShroom : Shooter
{
	/// <summary>
	/// Resolved once with the Zombie parameter type, so it refers to the one-argument Attack
	/// overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_Zombie_0;

	static FumeShroom()
	{
		Il2CppClassPointerStore<FumeShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumeShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "Attack", "System.Void", "Zombie");
	}

	public FumeShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The zombie goes in a one-slot stack array as its native object pointer, and a null zombie
	/// arrives as a zero pointer. Any native exception is rethrown after the call.
	/// </summary>
	public virtual unsafe void Attack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
