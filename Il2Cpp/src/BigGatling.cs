/*
 * Managed face of the native BigGatling class, built on the Shooter wrapper. Its class is resolved
 * once and instances wrap native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native BigGatling.
/// </summary>
public class BigGatling : Shooter
{
	static BigGatling()
	{
		Il2CppClassPointerStore<BigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGatling>.NativeClassPtr);
	}

	public BigGatling(IntPtr pointer)
		: base(pointer)
	{
	}
}
