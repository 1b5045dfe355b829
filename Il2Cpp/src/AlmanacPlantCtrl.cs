/*
 * Gives the native AlmanacPlantCtrl component a managed type, resolving and initializing its class
 * once. It wraps existing native objects and exposes no methods.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native AlmanacPlantCtrl component.
/// </summary>
public class AlmanacPlantCtrl : MonoBehaviour
{
	static AlmanacPlantCtrl()
	{
		Il2CppClassPointerStore<AlmanacPlantCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantCtrl>.NativeClassPtr);
	}

	public AlmanacPlantCtrl(IntPtr pointer)
		: base(pointer)
	{
	}
}
