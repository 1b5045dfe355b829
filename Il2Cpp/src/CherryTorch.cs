/*
 * Exposes the native CherryTorch class, a SquashTorch subtype, to managed code. The static
 * constructor resolves the class and caches field and method handles, which the wrappers below
 * read. OnTriggerEnter2D forwards to the native override chosen for the object's runtime type, and
 * the two properties read and write object references directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class CherryTorch : SquashTorch
{
	static CherryTorch()
	{
		Il2CppClassPointerStore<CherryTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryTorch");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr);
		// Fields are found by name and methods by metadata token; the handles are stored in static
		// readonly fields, so they are set only here.
		CherryTorch.NativeFieldInfoPtr_cherryFlyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, "cherryFlyPrefab");
		CherryTorch.NativeFieldInfoPtr_cherryLittleFlies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, "cherryLittleFlies");
		CherryTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100665087);
		CherryTorch.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100665088);
		CherryTorch.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100665089);
		CherryTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100665090);
	}

	public CherryTorch(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34257, XrefRangeEnd = 34262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call expects an array of argument pointers; its one slot holds the collider,
		// and a null collider becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Resolving the method on the object's runtime class dispatches to a native override if
		// one exists; a native exception comes back in exc and is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34285, XrefRangeEnd = 34290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CherryTorch.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GameObject cherryFlyPrefab
	{
		get
		{
			IntPtr pointer = this.Pointer;
			// The field's address is the object pointer plus the offset stored in the field
			// handle; the value there is itself a pointer to the referenced object.
			IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CherryTorch.NativeFieldInfoPtr_cherryFlyPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer yields null; any other gets a managed wrapper from the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr destination = (IntPtr)(void*)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CherryTorch.NativeFieldInfoPtr_cherryFlyPrefab));
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CherryLittleFly> cherryLittleFlies
	{
		get
		{
			IntPtr pointer = this.Pointer;
			IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CherryTorch.NativeFieldInfoPtr_cherryLittleFlies));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CherryLittleFly>>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr destination = (IntPtr)(void*)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CherryTorch.NativeFieldInfoPtr_cherryLittleFlies));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cherryFlyPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_cherryLittleFlies;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
