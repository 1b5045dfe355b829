using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CarObject component: a car part placed on the board.
/// </summary>
public class CarObject : MonoBehaviour
{
	static CarObject()
	{
		Il2CppClassPointerStore<CarObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarObject>.NativeClassPtr);
	}

	public CarObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
