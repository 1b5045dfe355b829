/*
 * Gives the native CanvasUpUI component a managed type. Its class is resolved once, and existing
 * objects are wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CanvasUpUI component.
/// </summary>
public class CanvasUpUI : MonoBehaviour
{
	static CanvasUpUI()
	{
		Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasUpUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasUpUI>.NativeClassPtr);
	}

	public CanvasUpUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
