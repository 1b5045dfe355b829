/*
 * Wraps the native UltimateCactus, a Cactus subclass, for managed callers. Overridden and private
 * methods are invoked in the IL2CPP runtime, and two float fields are read and written directly in
 * the native object's memory. The static constructor resolves the class, both field handles and
 * the method handles before any instance is used. Overrides are dispatched through the native
 * object's virtual table, while StartShooting and StopShooting call their stored handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public class UltimateCactus
	: Cactus
{
	/// <summary>
	/// These field handles only supply a byte offset, which each property access fetches to find
	/// the float inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shootTimer;

	private static readonly nint NativeFieldInfoPtr_shootTimer2;

	private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_StartShooting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopShooting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UltimateCactus()
	{
		// The class pointer must be stored and initialized first, because every field and method
		// lookup below takes it.
		Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr);
		// Fields are resolved by name, while methods are resolved by metadata token.
		NativeFieldInfoPtr_shootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "shootTimer");
		NativeFieldInfoPtr_shootTimer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "shootTimer2");
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100666217);
		NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_StopShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100666221);
	}

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed enum. Unboxing gives a pointer to its raw bytes, and
		// those bytes are read back as a BulletType.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void StartShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Unlike the overrides, this call uses the stored handle directly, with no virtual table
		// lookup, so exactly this class's native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StopShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44704, XrefRangeEnd = 44722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch on each call lets a native subclass's Update run in place of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 32966, RefRangeEnd = 32978, XrefRangeStart = 32966, XrefRangeEnd = 32978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateCactus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native parameterless constructor before the managed object is handed back.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object. No memory is allocated and no native constructor
	/// runs.
	/// </summary>
	public UltimateCactus(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float shootTimer
	{
		get
		{
			// Adds the field's byte offset to the object's native base address and reads the float
			// in place. For example, an offset of 0x40 reads four bytes starting 64 bytes into the
			// object. Nothing is cached, so every get sees the current native value.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTimer));
		}
		// Writes straight into native memory at the same address, so native code sees the new
		// value at once.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTimer)) = value;
		}
	}

	public unsafe float shootTimer2
	{
		get
		{
			// Uses the same offset arithmetic as shootTimer but with its own field handle, so the
			// two timers never share storage.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTimer2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootTimer2)) = value;
		}
	}
}
