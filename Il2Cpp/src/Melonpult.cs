/*
 * Managed face of the native Melonpult class, derived from the Thrower wrapper. Its class is
 * resolved and initialized once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Melonpult.
/// </summary>
public class Melonpult : Thrower
{
	static Melonpult()
	{
		Il2CppClassPointerStore<Melonpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Melonpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Melonpult>.NativeClassPtr);
	}

	public Melonpult(IntPtr pointer)
		: base(pointer)
	{
	}
}
