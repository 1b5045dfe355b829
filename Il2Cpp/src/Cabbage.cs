/*
 * Managed face of the native Cabbage class, derived from the Thrower wrapper. Its class is
 * resolved and initialized once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Cabbage.
/// </summary>
public class Cabbage : Thrower
{
	static Cabbage()
	{
		Il2CppClassPointerStore<Cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cabbage>.NativeClassPtr);
	}

	public Cabbage(IntPtr pointer)
		: base(pointer)
	{
	}
}
