/*
 * Binds the native Bullet_zombie class to a managed type derived from Bullet, resolving and
 * initializing it once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Bullet_zombie bullet.
/// </summary>
public class Bullet_zombie : Bullet
{
	static Bullet_zombie()
	{
		Il2CppClassPointerStore<Bullet_zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_zombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_zombie>.NativeClassPtr);
	}

	public Bullet_zombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
