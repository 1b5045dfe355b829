/*
 * Lets managed code drive four parameterless methods of the native AbyssButton component. The
 * static constructor resolves the native class and then each method's info pointer, once per run.
 * Each call follows the same path. It checks that the wrapper has a native object, asks the
 * runtime for the override that fits the object's own class, and invokes it. A native exception
 * comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native AbyssButton.
/// </summary>
public class AbyssButton : MonoBehaviour
{
	/// <summary>
	/// Method info pointers filled once by the static constructor and read on every call below. A
	/// wrapper method used before the lookups would get a zero pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0;

	static AbyssButton()
	{
		// The class pointer is stored first because class init and every method lookup read it
		// from the store.
		Il2CppClassPointerStore<AbyssButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssButton");
		// Running the native class initializer here means the native static state is ready before
		// any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssButton>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssButton>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssButton>.NativeClassPtr, false, "OnMouseEnter", "System.Void");
		NativeMethodInfoPtr_OnMouseExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssButton>.NativeClassPtr, false, "OnMouseExit", "System.Void");
		NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AbyssButton>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native object is created.
	/// </summary>
	public AbyssButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The first pointer check throws early for a wrapper with no native object. Because the lookup
	/// is virtual, a native subclass's override of Start runs rather than only the base body. The
	/// arguments are null because Start takes none.
	/// </summary>
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any native exception is written to exc instead of being thrown across the boundary. The
		// next line rethrows it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as Start: the override is found on the object's runtime class and invoked with no
	/// arguments, then a native failure is rethrown.
	/// </summary>
	public virtual unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Start, for the mouse leaving the button.
	/// </summary>
	public virtual unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Start, for a mouse release treated as a click.
	/// </summary>
	public virtual unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
