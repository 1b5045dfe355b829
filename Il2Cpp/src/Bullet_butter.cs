/*
 * Binds the native Bullet_butter class to a managed type derived from Bullet. It resolves the
 * class once and wraps existing bullets by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Bullet_butter bullet.
/// </summary>
public class Bullet_butter : Bullet
{
	static Bullet_butter()
	{
		Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr);
	}

	public Bullet_butter(IntPtr pointer)
		: base(pointer)
	{
	}
}
