/*
 * Wraps the native DoomShroom plant, derived from the Plant wrapper, and exposes AnimExplode. The
 * class is resolved first and the method second, both once. Each call dispatches to the override
 * on the object's runtime class and rethrows native failures.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native DoomShroom.
/// </summary>
public class DoomShroom : Plant
{
	/// <summary>
	/// Set once by the static constructor and read by AnimExplode on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0;

	static DoomShroom()
	{
		Il2CppClassPointerStore<DoomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoomShroom>.NativeClassPtr, false, "AnimExplode", "System.Void");
	}

	public DoomShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes no arguments. The override is looked up on the runtime class of this native object, so
	/// subclasses' versions run, and a wrapper with no native object is rejected first.
	/// </summary>
	public virtual unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
