/*
 * Managed face of the native IcePuff class, derived from the Shooter wrapper. Its class is
 * resolved and initialized once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native IcePuff.
/// </summary>
public class IcePuff : Shooter
{
	static IcePuff()
	{
		Il2CppClassPointerStore<IcePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePuff>.NativeClassPtr);
	}

	public IcePuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
