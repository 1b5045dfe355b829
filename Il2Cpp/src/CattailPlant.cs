/*
 * Managed face of the native CattailPlant class, derived from the Shooter wrapper. Its class is
 * resolved and initialized once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CattailPlant.
/// </summary>
public class CattailPlant : Shooter
{
	static CattailPlant()
	{
		Il2CppClassPointerStore<CattailPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailPlant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr);
	}

	public CattailPlant(IntPtr pointer)
		: base(pointer)
	{
	}
}
