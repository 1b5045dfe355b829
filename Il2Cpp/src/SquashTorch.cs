/*
 * Binds a wrapper to the native SquashTorch, a TorchWood subclass; its class is resolved once and
 * instances are wrapped by their native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native SquashTorch.
/// </summary>
public class SquashTorch : TorchWood
{
	static SquashTorch()
	{
		Il2CppClassPointerStore<SquashTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashTorch>.NativeClassPtr);
	}

	public SquashTorch(IntPtr pointer)
		: base(pointer)
	{
	}
}
