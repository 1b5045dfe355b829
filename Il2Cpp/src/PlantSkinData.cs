/*
 * Binds the native PlantSkinData class, a plain object rather than a component, to a managed
 * wrapper. It wraps existing instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a native PlantSkinData object.
/// </summary>
public class PlantSkinData : Il2CppSystem.Object
{
	static PlantSkinData()
	{
		Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantSkinData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantSkinData>.NativeClassPtr);
	}

	public PlantSkinData(IntPtr pointer)
		: base(pointer)
	{
	}
}
