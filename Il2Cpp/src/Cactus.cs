/*
 * Managed face of the native Cactus class, derived from the Shooter wrapper. Its class is resolved
 * and initialized once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Cactus.
/// </summary>
public class Cactus : Shooter
{
	static Cactus()
	{
		Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
	}

	public Cactus(IntPtr pointer)
		: base(pointer)
	{
	}
}
