/*
 * Gives the native GridItem component a managed type whose class is resolved and initialized once.
 * It exposes no methods.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native GridItem component.
/// </summary>
public class GridItem : MonoBehaviour
{
	static GridItem()
	{
		Il2CppClassPointerStore<GridItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridItem>.NativeClassPtr);
	}

	public GridItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
