/*
 * Managed face of the native GloomShroom class, derived from the Shooter wrapper. Its class is
 * resolved and initialized once.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native GloomShroom.
/// </summary>
public class GloomShroom : Shooter
{
	static GloomShroom()
	{
		Il2CppClassPointerStore<GloomShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GloomShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GloomShroom>.NativeClassPtr);
	}

	public GloomShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
