/*
 * Wraps a native IL2CPP object of class AlmanacMenu from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the class, field and
 * method handles once, and every other member depends on those handles. Properties reach native
 * fields by adding a runtime-reported offset to the object's address, or through the static-field
 * API for Instance. Methods forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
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

/// <summary>
/// Holds no managed state of its own: every property and method goes through the native object
/// pointer kept by the base wrapper.
/// </summary>
public class AlmanacMenu : BaseMenu
{
	/// <summary>
	/// Field handles for the native fields, filled in by the static constructor; the property
	/// accessors turn them into offsets or static-field reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_currentShowCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_plants;

	private static readonly IntPtr NativeFieldInfoPtr_plants2;

	private static readonly IntPtr NativeFieldInfoPtr_zombies;

	private static readonly IntPtr NativeFieldInfoPtr_help;

	private static readonly IntPtr NativeFieldInfoPtr_currentShowObject;

	private static readonly IntPtr NativeFieldInfoPtr_cols;

	/// <summary>
	/// Method handles for the native methods, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackToIndex_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookPlant_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookPlant2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookZombie_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookHelp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a static native field, so no object instance is involved and the
	/// static-field API is used instead of an offset.
	/// </summary>
	public static unsafe AlmanacMenu Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the stored object pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			// An empty native slot maps to null rather than to a wrapper around a zero pointer.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<AlmanacMenu>(value);
		}
		set
		{
			// A null value is stored as a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are located by adding the field's offset to the object's base address: an
	/// object at 0x1000 with a field offset of 0x20 has its slot at 0x1020.
	/// </summary>
	public unsafe AlmanacPlantCtrl currentShowCtrl
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object, so the slot
			// is never computed from a zero base.
			IntPtr* value = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowCtrl));
			// The slot holds a native reference, so zero means the field is unset and null is
			// returned.
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AlmanacPlantCtrl>(*value);
		}
		set
		{
			// The setter works out the same slot address as the getter, so both always touch the
			// same field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowCtrl);
			// Going through the Il2CppObjectBase view lets the null check below use reference
			// comparison rather than any overloaded equality.
			Il2CppObjectBase val = value;
			// The store goes through the garbage collector's write barrier so the collector learns
			// of the new reference, which a raw pointer write would bypass; null is written as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((object)val == null) ? IntPtr.Zero : val.Pointer);
		}
	}

	/// <summary>
	/// Follows the same offset, null-check and write-barrier pattern as currentShowCtrl, for a
	/// GameObject field.
	/// </summary>
	public unsafe GameObject plants
	{
		get
		{
			IntPtr* value = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants);
			Il2CppObjectBase val = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((object)val == null) ? IntPtr.Zero : val.Pointer);
		}
	}

	/// <summary>
	/// Same access pattern as plants, using its own field handle.
	/// </summary>
	public unsafe GameObject plants2
	{
		get
		{
			IntPtr* value = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants2));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants2);
			Il2CppObjectBase val = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((object)val == null) ? IntPtr.Zero : val.Pointer);
		}
	}

	/// <summary>
	/// Same access pattern as plants, using the zombies field handle.
	/// </summary>
	public unsafe GameObject zombies
	{
		get
		{
			IntPtr* value = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies);
			Il2CppObjectBase val = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((object)val == null) ? IntPtr.Zero : val.Pointer);
		}
	}

	/// <summary>
	/// Same access pattern as plants, using the help field handle.
	/// </summary>
	public unsafe GameObject help
	{
		get
		{
			IntPtr* value = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_help));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_help);
			Il2CppObjectBase val = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((object)val == null) ? IntPtr.Zero : val.Pointer);
		}
	}

	/// <summary>
	/// Same access pattern as plants, using the currentShowObject field handle.
	/// </summary>
	public unsafe GameObject currentShowObject
	{
		get
		{
			IntPtr* value = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowObject));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShowObject);
			Il2CppObjectBase val = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((object)val == null) ? IntPtr.Zero : val.Pointer);
		}
	}

	/// <summary>
	/// The getter returns the native list wrapped as an Il2CppSystem list, so changes made through
	/// it act on the native list that the object holds, not on a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> cols
	{
		get
		{
			IntPtr* value = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols));
			if (*value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider2D>>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cols);
			Il2CppObjectBase val = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((object)val == null) ? IntPtr.Zero : val.Pointer);
		}
	}

	/// <summary>
	/// Dispatches virtually: the method is looked up on the object's actual runtime class, so a
	/// native override in a subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 70555, XrefRangeEnd = 70560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr is used for the lookup, while the NotNull call above has already
		// rejected a wrapper with no native object.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		// No argument array is passed because the native method takes no parameters; a native
		// exception comes back in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(method, obj, null, out var exc);
		// Turns a non-null native exception into a managed throw, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method through its fixed handle with no virtual lookup, so whatever this
	/// class defines for it always runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 70560, XrefRangeEnd = 70581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BackToIndex()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The object pointer serves as the instance argument and the argument array is null, as
		// for every parameterless call in this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToIndex_Public_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with the same invoke-then-rethrow steps as BackToIndex.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 70609, RefRangeStart = 70607, XrefRangeStart = 70581, XrefRangeEnd = 70607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookPlant()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookPlant_Public_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke pattern, using the LookPlant2 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 70609, XrefRangeEnd = 70635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookPlant2()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookPlant2_Public_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke pattern, using the LookZombie handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 70659, RefRangeStart = 70657, XrefRangeStart = 70635, XrefRangeEnd = 70657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookZombie()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookZombie_Public_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke pattern, using the LookHelp handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 70682, RefRangeStart = 70681, XrefRangeStart = 70659, XrefRangeEnd = 70681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookHelp()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookHelp_Public_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native constructor on it, so the wrapper and the native object start out together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 70682, XrefRangeEnd = 70690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlmanacMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr))
	{
		// The native constructor runs only after allocation has given this wrapper a pointer, so
		// its field initialisers act on the new object.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer has to be stored before any field or method lookup, since
	/// each lookup takes it as its first argument.
	/// </summary>
	static AlmanacMenu()
	{
		Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacMenu");
		// Runs the native class's static initialisation before any access, so the static Instance
		// field is set up before the property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names exactly
		// or the handles come back unusable.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_currentShowCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "currentShowCtrl");
		NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "plants");
		NativeFieldInfoPtr_plants2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "plants2");
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "zombies");
		NativeFieldInfoPtr_help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "help");
		NativeFieldInfoPtr_currentShowObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "currentShowObject");
		NativeFieldInfoPtr_cols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, "cols");
		// Methods are looked up by metadata token rather than by name, which tells apart methods
		// that would share a name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_BackToIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100667930);
		NativeMethodInfoPtr_LookPlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100667931);
		NativeMethodInfoPtr_LookPlant2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100667932);
		NativeMethodInfoPtr_LookZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100667933);
		NativeMethodInfoPtr_LookHelp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacMenu>.NativeClassPtr, 100667935);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor calls this with a freshly allocated object.
	/// </summary>
	public AlmanacMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
