/*
 * Binds the native CatProjectile class to a managed type derived from Bullet. It resolves the
 * class once and wraps existing objects.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CatProjectile bullet.
/// </summary>
public class CatProjectile : Bullet
{
	static CatProjectile()
	{
		Il2CppClassPointerStore<CatProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CatProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatProjectile>.NativeClassPtr);
	}

	public CatProjectile(IntPtr pointer)
		: base(pointer)
	{
	}
}
