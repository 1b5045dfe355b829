/*
 * Binds the managed CherryMine type to its native IL2CPP class: the static constructor resolves
 * the class and caches method handles once, and the constructors either wrap an existing native
 * object or allocate and initialise a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class CherryMine : Plant
{
	static CherryMine()
	{
		Il2CppClassPointerStore<CherryMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryMine>.NativeClassPtr);
		CherryMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMine>.NativeClassPtr, 100665085);
		CherryMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMine>.NativeClassPtr, 100665086);
	}

	/// <summary>
	/// Only wraps a native object that already exists; the native constructor is not run.
	/// </summary>
	public CherryMine(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(57)]
	[CachedScanResults(RefRangeStart = 30594, RefRangeEnd = 30651, XrefRangeStart = 30594, XrefRangeEnd = 30651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryMine>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object, passing a
		// null argument array, then turns any native exception into a managed one.
		IL2CPP.il2cpp_runtime_invoke(CherryMine.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
