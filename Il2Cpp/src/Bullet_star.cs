/*
 * Binds the native Bullet_star class to a managed type derived from Bullet, resolving and
 * initializing it once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Bullet_star bullet.
/// </summary>
public class Bullet_star : Bullet
{
	static Bullet_star()
	{
		Il2CppClassPointerStore<Bullet_star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr);
	}

	public Bullet_star(IntPtr pointer)
		: base(pointer)
	{
	}
}
