/*
 * Binds a wrapper to the native SniperPea, a Shooter subclass, resolving and initializing its
 * class once and wrapping native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native SniperPea.
/// </summary>
public class SniperPea : Shooter
{
	static SniperPea()
	{
		Il2CppClassPointerStore<SniperPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPea>.NativeClassPtr);
	}

	public SniperPea(IntPtr pointer)
		: base(pointer)
	{
	}
}
