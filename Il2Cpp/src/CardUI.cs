/*
 * Gives the native CardUI component a managed type whose class is resolved and initialized once.
 * It exposes no methods.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CardUI component.
/// </summary>
public class CardUI : MonoBehaviour
{
	static CardUI()
	{
		Il2CppClassPointerStore<CardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardUI>.NativeClassPtr);
	}

	public CardUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
