/*
 * Wraps the native TorchWood and forwards its 2D trigger callback. The static constructor resolves
 * the method by its name and its Collider2D parameter, and the call dispatches virtually to the
 * object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native TorchWood.
/// </summary>
public class TorchWood : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0;

	static TorchWood()
	{
		Il2CppClassPointerStore<TorchWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchWood");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWood>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
	}

	public TorchWood(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the one argument, on the stack.
		void** args = stackalloc void*[1];
		// A null collision passes a zero pointer and leaves the native method to handle it.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Public_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		// Raised only after the call returns, so a native exception surfaces as a managed
		// Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
