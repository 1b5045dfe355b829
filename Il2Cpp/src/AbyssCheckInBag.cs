/*
 * Exposes a native IL2CPP object of class AbyssCheckInBag to managed code. The static constructor
 * looks up the class, its icon field and three methods once. The icon property reads and writes
 * that field at its runtime offset. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke and then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AbyssCheckInBag : BaseMenu
{
	/// <summary>
	/// The static constructor fills these field and method handles, and every instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeMethodInfoPtr_SellIcon_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveFromBag_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AbyssBuffIcon icon
	{
		get
		{
			// Adds the field's runtime offset to this object's native address, which gives the
			// address of the stored reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AbyssBuffIcon>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so that the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69524, XrefRangeEnd = 69539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SellIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// No arguments are passed. A native exception comes back in ex instead of unwinding, so
		// the next line must raise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellIcon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69539, XrefRangeEnd = 69560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveFromBag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveFromBag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssCheckInBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor on it.
	/// </summary>
	public AbyssCheckInBag(IntPtr pointer)
		: base(pointer)
	{
	}

	static AbyssCheckInBag()
	{
		Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssCheckInBag");
		// Initializes the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr);
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr, "icon");
		NativeMethodInfoPtr_SellIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr, 100667862);
		NativeMethodInfoPtr_MoveFromBag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr, 100667863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckInBag>.NativeClassPtr, 100667864);
	}
}
