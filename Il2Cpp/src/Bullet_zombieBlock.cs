/*
 * Binds the native Bullet_zombieBlock class to a managed type derived from Bullet. Existing native
 * bullets are wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Bullet_zombieBlock bullet.
/// </summary>
public class Bullet_zombieBlock : Bullet
{
	static Bullet_zombieBlock()
	{
		Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_zombieBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr);
	}

	public Bullet_zombieBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
