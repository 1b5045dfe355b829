/*
 * Binds a managed wrapper to the native SettlementData class of Assembly-CSharp.dll: the static
 * constructor resolves and initializes the class, and the constructor wraps a given native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over a native SettlementData object.
/// </summary>
public class SettlementData : Il2CppSystem.Object
{
	static SettlementData()
	{
		Il2CppClassPointerStore<SettlementData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettlementData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettlementData>.NativeClassPtr);
	}

	public SettlementData(IntPtr pointer)
		: base(pointer)
	{
	}
}
