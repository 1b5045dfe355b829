/*
 * Gives the native Car component a managed type whose class is resolved and initialized once. It
 * exposes no methods.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native Car component.
/// </summary>
public class Car : MonoBehaviour
{
	static Car()
	{
		Il2CppClassPointerStore<Car>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Car");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Car>.NativeClassPtr);
	}

	public Car(IntPtr pointer)
		: base(pointer)
	{
	}
}
