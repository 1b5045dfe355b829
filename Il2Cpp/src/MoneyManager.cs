/*
 * Binds the native MoneyManager component to a managed type, declared in the global namespace
 * rather than in Il2Cpp. It resolves the class once and wraps existing objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2Cpp;
using UnityEngine;

/// <summary>
/// Wrapper over the native MoneyManager.
/// </summary>
public class MoneyManager : MonoBehaviour
{
	static MoneyManager()
	{
		Il2CppClassPointerStore<MoneyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyManager>.NativeClassPtr);
	}

	public MoneyManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
