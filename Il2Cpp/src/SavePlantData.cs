/*
 * Binds a managed wrapper to the native SavePlantData class of Assembly-CSharp.dll, resolved once
 * in the static constructor, and wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a native SavePlantData object.
/// </summary>
public class SavePlantData : Il2CppSystem.Object
{
	static SavePlantData()
	{
		Il2CppClassPointerStore<SavePlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavePlantData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePlantData>.NativeClassPtr);
	}

	public SavePlantData(IntPtr pointer)
		: base(pointer)
	{
	}
}
