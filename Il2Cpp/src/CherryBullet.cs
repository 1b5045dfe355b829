/*
 * Binds the native CherryBullet class to a managed type derived from Bullet. It resolves the class
 * once and wraps existing objects.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CherryBullet bullet.
/// </summary>
public class CherryBullet : Bullet
{
	static CherryBullet()
	{
		Il2CppClassPointerStore<CherryBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryBullet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryBullet>.NativeClassPtr);
	}

	public CherryBullet(IntPtr pointer)
		: base(pointer)
	{
	}
}
