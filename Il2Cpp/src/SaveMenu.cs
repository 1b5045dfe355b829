/*
 * Exposes the state and behaviour of a native SaveMenu object to managed code. Instance fields are
 * accessed in native memory: each property adds the field's offset, found at run time from a
 * handle, to this object's native pointer. Reference-typed fields are read through the object pool
 * and written through a GC write barrier, while the flag and the level value are read and written
 * in place. Methods forward to native code through il2cpp_runtime_invoke and rethrow native
 * exceptions. All handles they depend on are resolved once in the static constructor, which must
 * finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class SaveMenu : BaseMenu
{
	/// <summary>
	/// Handle of a static native field, so it is accessed through the il2cpp static-field calls
	/// rather than through an offset from an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_levels;

	private static readonly IntPtr NativeFieldInfoPtr_inGame;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_title_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_close;

	private static readonly IntPtr NativeFieldInfoPtr_theLevel;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLevels_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSaveMenu_Public_Static_Void_SurvivalLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe SaveMenu Instance
	{
		get
		{
			IntPtr value;
			// The native static value is copied into the local pointer; zero means no instance is
			// stored, and the getter then returns null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
			return Il2CppObjectPool.Get<SaveMenu>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SaveMenuBtn> levels
	{
		get
		{
			// Reads the raw object reference stored at this object's native address plus the field
			// offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels));
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveMenuBtn>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool inGame
	{
		get
		{
			// The bool occupies one byte, and any non-zero byte reads as true: a stored 2 gives
			// true. The setter writes only 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGame)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGame)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe TextMeshProUGUI title
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI title_shadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_shadow));
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_shadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> close
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close));
			if (!(intPtr != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SurvivalLevel theLevel
	{
		get
		{
			// The value is read and written in place at its offset as a plain copy, with no write
			// barrier, unlike the reference-typed fields above.
			return *(SurvivalLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel));
		}
		set
		{
			*(SurvivalLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71349, XrefRangeEnd = 71354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is first resolved against the object's runtime class, so an override in a
		// native subclass runs instead of SaveMenu's own Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71354, XrefRangeEnd = 71373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start is invoked directly through its fixed handle, with no virtual lookup, so the
		// SaveMenu implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 71409, RefRangeEnd = 71410, XrefRangeStart = 71373, XrefRangeEnd = 71409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// InitLevels also uses a fixed handle and takes no arguments; any effect shows only
		// through the native object's state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71417, XrefRangeEnd = 71432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr))
	{
		// The native constructor runs only after the chained allocation has bound this wrapper, so
		// it initializes the object this wrapper points to.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SaveMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	static SaveMenu()
	{
		// The class pointer must be set and the class initialized before the field and method
		// lookups below, which all use it.
		Il2CppClassPointerStore<SaveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr);
		// Fields are found by name and methods by token. A lookup that fails here leaves a handle
		// that the later property or method calls depend on.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "levels");
		NativeFieldInfoPtr_inGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "inGame");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "title");
		NativeFieldInfoPtr_title_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "title_shadow");
		NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "close");
		NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, "theLevel");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100667977);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_InitLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100667979);
		NativeMethodInfoPtr_InitSaveMenu_Public_Static_Void_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMenu>.NativeClassPtr, 100667981);
	}
}
