/*
 * Binds the native Bullet_kernal class to a managed type derived from Bullet. The name is used as
 * it stands in the native assembly.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Bullet_kernal bullet.
/// </summary>
public class Bullet_kernal : Bullet
{
	static Bullet_kernal()
	{
		Il2CppClassPointerStore<Bullet_kernal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal>.NativeClassPtr);
	}

	public Bullet_kernal(IntPtr pointer)
		: base(pointer)
	{
	}
}
