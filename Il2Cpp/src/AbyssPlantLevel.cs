/*
 * Wraps a native AbyssPlantLevel object that pairs a plant type with an integer level. The wrapper
 * reads and writes both fields directly in native memory at offsets resolved at run time. The
 * static constructor caches the class pointer, both field handles and the native constructor
 * before any instance is used. Creating an instance allocates the native object and runs its
 * constructor, and any native exception is raised in managed code. Wrapping an existing pointer
 * skips construction.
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
public class AbyssPlantLevel : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlantType thePlantType
	{
		get
		{
			// The field handle's offset is added to the object's base address, and the value is
			// read as the PlantType enum.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
			return *(PlantType*)value;
		}
		// The new value is stored in place with no range check against the known plant types.
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	public unsafe int level
	{
		get
		{
			// The level is read as a raw 32-bit integer at its runtime offset, and no bounds are
			// applied.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	/// <summary>
	/// The class lookup and initialisation come first, because every later field and method lookup
	/// depends on the stored class pointer.
	/// </summary>
	static AbyssPlantLevel()
	{
		Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssPlantLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr);
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, "level");
		// The parameterless constructor is resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr, 100667829u);
	}

	[CallerCount(998)]
	[CachedScanResults(RefRangeStart = 6548, RefRangeEnd = 7546, XrefRangeStart = 6548, XrefRangeEnd = 7546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssPlantLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssPlantLevel>.NativeClassPtr))
	{
		// The out parameter receives any exception thrown by the native constructor.
		IntPtr exception;
		// The null argument array matches the constructor's empty parameter list.
		IntPtr** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when the native object already exists, so the native constructor is not called.
	/// </summary>
	public AbyssPlantLevel(IntPtr pointer)
		: base(pointer)
	{
	}
}
