/*
 * Gives the native CherryLittleFly component a managed type whose class is resolved and
 * initialized once. It wraps existing objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CherryLittleFly component.
/// </summary>
public class CherryLittleFly : MonoBehaviour
{
	static CherryLittleFly()
	{
		Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryLittleFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr);
	}

	public CherryLittleFly(IntPtr pointer)
		: base(pointer)
	{
	}
}
