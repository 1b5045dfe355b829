/*
 * Exposes the native AbyssLevelEnter class as a managed type and resolves and initializes that
 * class once. It wraps existing native objects by pointer and offers no methods of its own.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native AbyssLevelEnter component.
/// </summary>
public class AbyssLevelEnter : MonoBehaviour
{
	static AbyssLevelEnter()
	{
		Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssLevelEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssLevelEnter>.NativeClassPtr);
	}

	public AbyssLevelEnter(IntPtr pointer)
		: base(pointer)
	{
	}
}
