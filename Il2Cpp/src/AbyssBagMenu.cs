/*
 * Wraps the native AbyssBagMenu object through Il2CppInterop so managed code can read its fields
 * and call its methods. The static constructor looks up the class, three field handles and three
 * method handles once, and every accessor and method below reuses them. Instance properties read
 * and write memory at the object pointer plus the field offset the runtime reports. The static
 * Instance property goes through the runtime's static-field API instead. Each method calls
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AbyssBagMenu : BaseMenu
{
	/// <summary>
	/// Field and method handles are filled in once by the static constructor and shared by all
	/// instances; the accessors only read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buffIconHead;

	private static readonly IntPtr NativeFieldInfoPtr_buffIconPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcons_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform buffIconHead
	{
		get
		{
			// The field address is the native object base plus the offset the runtime reports, so
			// the layout comes from the loaded class and is not fixed in this code.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconHead));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other value is handed to the pool, which returns a
			// managed Transform wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject buffIconPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffIconPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static AbyssBagMenu Instance
	{
		get
		{
			IntPtr intPtr;
			// A static field has no per-object address, so the runtime copies its pointer value
			// into the local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbyssBagMenu>(intPtr2);
		}
		set
		{
			// Assigning null clears the static field by storing a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AbyssBagMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	static AbyssBagMenu()
	{
		// The class is looked up and initialized first because every field and method lookup below
		// is made against this class pointer.
		Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssBagMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr);
		NativeFieldInfoPtr_buffIconHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, "buffIconHead");
		NativeFieldInfoPtr_buffIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, "buffIconPrefab");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, "Instance");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, 100667850u);
		NativeMethodInfoPtr_UpdateIcons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, 100667851u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr, 100667852u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69375, XrefRangeEnd = 69381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// This first call only checks that the wrapper is bound to a native object before any
		// invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake is resolved through the object's virtual method table, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back in exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 69462, RefRangeEnd = 69465, XrefRangeStart = 69381, XrefRangeEnd = 69462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIcons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// UpdateIcons is invoked directly through its method handle, with no virtual lookup, and
		// gets a null argument list because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIcons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssBagMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssBagMenu>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object whose fields hold default
		// values; this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
