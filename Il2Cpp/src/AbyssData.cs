/*
 * Exposes a native AbyssData object as a managed wrapper whose two properties read and write its
 * fields in place in native memory. The static constructor resolves the native class, the two
 * field handles and the parameterless constructor once per type. Every property access then adds a
 * field's runtime offset to the object's base address. New instances are allocated natively and
 * then run the native constructor, while the pointer constructor wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class AbyssData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_theBuffType;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AbyssBuff theBuffType
	{
		get
		{
			// The offset is looked up from the cached field handle on every get, so no offset is
			// stored in the wrapper.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType));
			return *(AbyssBuff*)value;
		}
		// The setter writes straight into the native field, so other references to the same object
		// see the change immediately.
		set
		{
			*(AbyssBuff*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType)) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be stored and initialised first, because the field and method lookups
	/// below take it as their argument.
	/// </summary>
	static AbyssData()
	{
		Il2CppClassPointerStore<AbyssData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssData>.NativeClassPtr);
		NativeFieldInfoPtr_theBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "theBuffType");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssData>.NativeClassPtr, "count");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssData>.NativeClassPtr, 100667828u);
	}

	[CallerCount(998)]
	[CachedScanResults(RefRangeStart = 6548, RefRangeEnd = 7546, XrefRangeStart = 6548, XrefRangeEnd = 7546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssData>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the bare native object, and
		// this call runs its native constructor with no arguments.
		IntPtr exception;
		IntPtr** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A failure inside the native constructor comes back through the out pointer and is thrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor again.
	/// </summary>
	public AbyssData(IntPtr pointer)
		: base(pointer)
	{
	}
}
