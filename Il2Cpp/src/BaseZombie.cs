/*
 * Managed face of the native BaseZombie class, derived from the Zombie wrapper. Its class is
 * resolved once and existing objects are wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native BaseZombie.
/// </summary>
public class BaseZombie : Zombie
{
	static BaseZombie()
	{
		Il2CppClassPointerStore<BaseZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseZombie>.NativeClassPtr);
	}

	public BaseZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
