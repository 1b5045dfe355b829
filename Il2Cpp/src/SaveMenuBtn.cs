/*
 * Wraps a native SaveMenuBtn, a UIBtn subclass, so managed code can reach its text reference, its
 * two integer fields, its mouse-up handler and its constructor. The static constructor resolves
 * the class, field and method handles once. The properties then read and write native memory at
 * each field's run-time offset from this object's pointer. The methods call native code through
 * il2cpp_runtime_invoke and raise any reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

public class SaveMenuBtn : UIBtn
{
	private static readonly IntPtr NativeFieldInfoPtr_theName;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_buttonNumber;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI theName
	{
		get
		{
			// Reads the raw reference at the field's offset. Zero reads as null; any other value
			// returns the pooled wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theName));
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the native collector sees the new text
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// id is a 4-byte int read and written directly at its offset. No barrier is needed
			// because it holds no object reference.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int buttonNumber
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNumber));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonNumber)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71432, XrefRangeEnd = 71450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the handler on the object's runtime class before invoking, so an override in a
		// further native subclass takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71450, XrefRangeEnd = 71451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveMenuBtn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr))
	{
		// The native object is already allocated and bound by the chained constructor; running the
		// native constructor here initializes its fields.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SaveMenuBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveMenuBtn()
	{
		// Class lookup and initialization come first because the field and method lookups that
		// follow all need the class pointer.
		Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMenuBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr);
		NativeFieldInfoPtr_theName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "theName");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "id");
		NativeFieldInfoPtr_buttonNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, "buttonNumber");
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenuBtn>.NativeClassPtr, 100667983);
	}
}
