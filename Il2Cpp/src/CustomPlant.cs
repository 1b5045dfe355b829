/*
 * Gives the native CustomPlant component a managed type whose class is resolved and initialized
 * once. It exposes no methods.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CustomPlant component.
/// </summary>
public class CustomPlant : MonoBehaviour
{
	static CustomPlant()
	{
		Il2CppClassPointerStore<CustomPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlant>.NativeClassPtr);
	}

	public CustomPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}
