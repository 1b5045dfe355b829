/*
 * Exposes the native CherryUmbrella class, a CornUmbrella subtype, to managed code. The static
 * constructor resolves the class and caches handles for two TextMeshPro fields and the methods
 * wrapped below. Block, BlockEffect, InitText and UpdateText each forward to the native override
 * picked for the object's runtime type, passing at most one argument and rethrowing native
 * exceptions as managed ones. The energyText and energyTextShadow properties read and write
 * references straight from the native object's memory at the field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class CherryUmbrella : CornUmbrella
{
	static CherryUmbrella()
	{
		Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryUmbrella");
		// Native static initialisation must finish before field offsets or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr);
		// The two field handles give the offsets the text properties add to the object pointer.
		CherryUmbrella.NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, "energyText");
		CherryUmbrella.NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, "energyTextShadow");
		CherryUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665094);
		CherryUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665095);
		CherryUmbrella.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665096);
		CherryUmbrella.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665097);
		CherryUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr, 100665098);
	}

	public CherryUmbrella(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34297, XrefRangeEnd = 34306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Block(Bullet bullet)
	{
		// Fails early if this wrapper has no native object, before the bullet is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array carries the bullet pointer; a null bullet is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		// Virtual lookup on the object's runtime class means a native subclass override, if any,
		// is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34306, XrefRangeEnd = 34314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The zombie goes in the single argument slot, zero when null, the same way Block passes
		// its bullet.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryUmbrella.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34314, XrefRangeEnd = 34335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject InitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed; the return value is the raw pointer of the GameObject the
		// native method returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryUmbrella.NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check comes first so a failed call never has its result wrapped; a zero
		// result maps to null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34335, XrefRangeEnd = 34346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments and returns nothing, so only the exception out-value is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryUmbrella.NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0), this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 32765, RefRangeEnd = 32781, XrefRangeStart = 32765, XrefRangeEnd = 32781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryUmbrella>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CherryUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe TextMeshPro energyText
	{
		get
		{
			IntPtr pointer = this.Pointer;
			// The field sits at the object pointer plus the offset from its handle, and holds a
			// pointer to the TextMeshPro component.
			IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CherryUmbrella.NativeFieldInfoPtr_energyText));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer yields null, otherwise a pooled managed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr destination = (IntPtr)(void*)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CherryUmbrella.NativeFieldInfoPtr_energyText));
			// The GC write barrier records the stored reference for the collector; assigning null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro energyTextShadow
	{
		get
		{
			IntPtr pointer = this.Pointer;
			// Reads the shadow text the same way as energyText, through its own field offset.
			IntPtr intPtr = (IntPtr)(void*)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CherryUmbrella.NativeFieldInfoPtr_energyTextShadow));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr destination = (IntPtr)(void*)((byte*)((void*)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CherryUmbrella.NativeFieldInfoPtr_energyTextShadow));
			// Stores through the write barrier like energyText's setter, so null again writes
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_energyText;

	private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;

	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
