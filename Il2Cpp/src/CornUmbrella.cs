/*
 * Wraps the native CornUmbrella plant and exposes two one-argument methods, Block taking a Bullet
 * and BlockEffect taking a Zombie. The static constructor resolves the class, then each method by
 * name, return type and parameter type name. Each call packs its single object argument as a
 * native pointer. It then dispatches to the override on the object's runtime class and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native CornUmbrella.
/// </summary>
public class CornUmbrella : Plant
{
	/// <summary>
	/// The parameter type name in the lookup selects the overload taking a Bullet. Both pointers
	/// are set once and then only read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_Void_Zombie_0;

	static CornUmbrella()
	{
		Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "Block", "System.Void", "Bullet");
		NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockEffect", "System.Void", "Zombie");
	}

	public CornUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference arguments go to the native side as object pointers, not managed references. The
	/// pointer check on this runs before the argument is packed.
	/// </summary>
	public virtual unsafe void Block(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, allocated on the stack. It is valid only for this call,
		// which is enough because the invoke is synchronous.
		void** args = stackalloc void*[1];
		// A null bullet becomes a zero pointer, so the native method receives null rather than the
		// wrapper failing here.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same packing and virtual dispatch as Block, with a Zombie argument passed as its native
	/// pointer.
	/// </summary>
	public virtual unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
