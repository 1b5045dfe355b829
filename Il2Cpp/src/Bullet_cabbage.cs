/*
 * Binds the native Bullet_cabbage class to a managed type derived from Bullet. It is also the base
 * of the Bullet_sunCabbage wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Bullet_cabbage bullet.
/// </summary>
public class Bullet_cabbage : Bullet
{
	static Bullet_cabbage()
	{
		Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage>.NativeClassPtr);
	}

	public Bullet_cabbage(IntPtr pointer)
		: base(pointer)
	{
	}
}
