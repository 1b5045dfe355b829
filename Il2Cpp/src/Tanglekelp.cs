/*
 * Binds a wrapper to the native Tanglekelp plant class, resolved and initialized once, and wraps
 * existing native objects given their pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Tanglekelp.
/// </summary>
public class Tanglekelp : Plant
{
	static Tanglekelp()
	{
		Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tanglekelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tanglekelp>.NativeClassPtr);
	}

	public Tanglekelp(IntPtr pointer)
		: base(pointer)
	{
	}
}
