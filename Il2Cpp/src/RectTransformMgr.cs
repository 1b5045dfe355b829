/*
 * Lets managed code call the Start, Update and constructor of a native RectTransformMgr object
 * through the Il2CppInterop runtime. The static constructor resolves the native class and the
 * method handles once. Each method then passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any reported native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RectTransformMgr : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6226)]
	[CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded, so this call serves only as a non-null check on the
		// wrapper before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc stays zero when the call succeeds; a non-zero value is raised here as a managed
		// exception, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6226)]
	[CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(117)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectTransformMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it, so the native constructor runs on that same object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer without allocating or running a native
	/// constructor; the parameterless constructor uses it to bind its fresh allocation.
	/// </summary>
	public RectTransformMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	static RectTransformMgr()
	{
		// The class pointer must be stored and the class initialized before the lookups below,
		// which all take it as input.
		Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RectTransformMgr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100667974);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100667975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectTransformMgr>.NativeClassPtr, 100667976);
	}
}
