/*
 * Maps the native AbyssManager component to a managed type, with its class resolved and
 * initialized once. Instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native AbyssManager component.
/// </summary>
public class AbyssManager : MonoBehaviour
{
	static AbyssManager()
	{
		Il2CppClassPointerStore<AbyssManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssManager>.NativeClassPtr);
	}

	public AbyssManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
