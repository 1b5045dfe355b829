/*
 * Binds the native Achievement class, a plain object rather than a component, to a managed
 * wrapper. It wraps existing instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a native Achievement object.
/// </summary>
public class Achievement : Il2CppSystem.Object
{
	static Achievement()
	{
		Il2CppClassPointerStore<Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Achievement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievement>.NativeClassPtr);
	}

	public Achievement(IntPtr pointer)
		: base(pointer)
	{
	}
}
