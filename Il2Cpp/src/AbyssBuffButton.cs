/*
 * Wraps the native AbyssBuffButton, a subclass of AbyssButton, so that all of its state stays in
 * the native object. The static constructor resolves the class, five field handles by name, and
 * method handles by token. The accessors then read and write at the object pointer plus each
 * field's offset. The AbyssBuff value, the two ints and the bool are copied in place without a
 * barrier, while the description reference is stored through the GC write barrier. SetSold and the
 * parameterless constructor forward to native code and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class AbyssBuffButton : AbyssButton
{
	private static readonly IntPtr NativeFieldInfoPtr_theBuffType;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_sold;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr_SetType_Public_Void_AbyssBuff_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSold_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AbyssBuff theBuffType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType));
			// The AbyssBuff value is read straight from the field's memory, so the caller gets a
			// copy; changing that copy does not change the native object, and a new value must be
			// written through the setter.
			return *(AbyssBuff*)(void*)intPtr;
		}
		set
		{
			*(AbyssBuff*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			// This is a plain 32-bit read and write with no barrier, because an int holds no
			// reference the collector has to track.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe TextMeshProUGUI description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool returns a managed TextMeshProUGUI
			// wrapper for the native text component.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier so the collector records the new text
			// component; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool sold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sold));
			// The native bool takes one byte, and any nonzero byte reads as true; for example, a
			// stored 2 yields true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes are normalized, so the byte is always set to exactly 1 or 0.
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sold)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor below chains through it.
	/// </summary>
	public unsafe AbyssBuffButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static AbyssBuffButton()
	{
		// The class must be resolved and initialized before the field and method lookups, because
		// all of them take this class pointer.
		Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBuffButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr);
		NativeFieldInfoPtr_theBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "theBuffType");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "description");
		NativeFieldInfoPtr_sold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "sold");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, "index");
		NativeMethodInfoPtr_SetType_Public_Void_AbyssBuff_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, 100667853u);
		NativeMethodInfoPtr_SetSold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, 100667854u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr, 100667855u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69487, RefRangeEnd = 69488, XrefRangeStart = 69484, XrefRangeEnd = 69487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call is direct through the stored handle with a null argument list, since SetSold
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(117)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssBuffButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBuffButton>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object with default field
		// values; this call runs the native constructor on that object and rethrows any exception
		// it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
