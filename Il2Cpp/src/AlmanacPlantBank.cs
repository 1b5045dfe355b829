/*
 * Gives managed code access to a native IL2CPP MonoBehaviour and to its two nested serializable
 * data types by working on native memory directly instead of holding managed copies of the fields.
 * Each static constructor first resolves its native class pointer and initializes that class. It
 * then caches field handles by name and method handles by metadata token. Property accessors add a
 * field's runtime offset to the object's native address to read or write that field, and the
 * methods forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested types find their classes through the outer class
 * pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed object is a thin handle: all field state lives in the native object its Pointer
/// refers to, so two wrappers over one pointer see the same data.
/// </summary>
public class AlmanacPlantBank : MonoBehaviour
{
	/// <summary>
	/// Record with four string fields and one int field, each read from or written to the native
	/// object on every access.
	/// </summary>
	[Serializable]
	public class PlantInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Getter and setter both locate the field through the offset of the handle cached in
		/// NativeFieldInfoPtr_name; nothing is stored on the managed side.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// The slot holds a pointer to a native string. For an object at address A whose
				// field offset is 16, the slot read is at A + 16.
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector is told about the new reference. The
				// managed value is first turned into a native string by ManagedStringToIl2Cpp. The
				// other string and object setters in this file follow the same pattern.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string introduce
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string info
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string cost
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int stored inline in the native object, unlike the string fields above, which hold
		/// references.
		/// </summary>
		public unsafe int seedType
		{
			get
			{
				// Value fields are read and written straight through an int pointer. No write
				// barrier is needed because the slot holds no reference.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedType));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedType)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor, and the accessors use only
		/// their offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_introduce;

		private static readonly nint NativeFieldInfoPtr_info;

		private static readonly nint NativeFieldInfoPtr_cost;

		private static readonly nint NativeFieldInfoPtr_seedType;

		/// <summary>
		/// Handle of the native parameterless constructor, looked up by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be set before class init and before the field and
		/// method lookups, since each of them takes that pointer as input.
		/// </summary>
		static PlantInfo()
		{
			// The nested class is found inside the outer class, so this depends on
			// Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr being resolved.
			Il2CppClassPointerStore<PlantInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "PlantInfo");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "name");
			NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "introduce");
			NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "info");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "cost");
			NativeFieldInfoPtr_seedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, "seedType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr, 100663713);
		}

		/// <summary>
		/// Creating a PlantInfo from managed code first allocates a fresh native object, then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(998)]
		[CachedScanResults(RefRangeStart = 6548, RefRangeEnd = 7546, XrefRangeStart = 6548, XrefRangeEnd = 7546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantInfo>.NativeClassPtr))
		{
			// exc receives a native exception pointer if the constructor throws and stays zero
			// otherwise.
			IntPtr exc = default(IntPtr);
			// Passing null as the argument array invokes the constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so a failure in the native constructor
			// reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its current
		/// field values are kept as they are.
		/// </summary>
		public PlantInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a native array of PlantInfo records as its only field.
	/// </summary>
	[Serializable]
	public class PlantData : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter returns a wrapper over the native array itself, so element reads go to native
		/// memory rather than to a managed copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<PlantInfo> plants
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants));
				Il2CppReferenceArray<PlantInfo> result;
				// A zero slot means the native field is unset, and the getter returns null instead
				// of wrapping a zero pointer.
				if (value != 0)
				{
					// Il2CppObjectPool.Get produces the managed wrapper for the nonzero native
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlantInfo>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null.
				// Assigning null therefore stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_plants;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same order as PlantInfo's static constructor: class pointer, class init, field handle,
		/// constructor handle.
		/// </summary>
		static PlantData()
		{
			Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "PlantData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
			NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "plants");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100663714);
		}

		/// <summary>
		/// Allocates a native PlantData and runs its native parameterless constructor, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13571, XrefRangeEnd = 13576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlantData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public PlantData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Stored as a plain int in the native object; this wrapper attaches no meaning to its values.
	/// </summary>
	public unsafe int theSeedType
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSeedType)) = value;
		}
	}

	/// <summary>
	/// Reference to a TextMeshPro held by the native object. The getter and setter follow the same
	/// zero-means-null and write-barrier rules as PlantData.plants.
	/// </summary>
	public unsafe TextMeshPro plantName
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName));
			TextMeshPro result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro plantName_shadow
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName_shadow));
			TextMeshPro result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantName_shadow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro cost
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			TextMeshPro result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject references follow the same pattern, and a zero slot reads back as null.
	/// </summary>
	public unsafe GameObject skinButton
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinButton));
			GameObject result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject pvpPotSwitch
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pvpPotSwitch));
			GameObject result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pvpPotSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// pageCount and currentPage are read and written as plain ints with no range check here, so
	/// any limit between them is kept by the native code, if at all.
	/// </summary>
	public unsafe int pageCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageCount)) = value;
		}
	}

	public unsafe int currentPage
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPage)) = value;
		}
	}

	public unsafe TextMeshPro introduce
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce));
			TextMeshPro result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introduce), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor below; the getters and setters above read only their
	/// offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_theSeedType;

	private static readonly nint NativeFieldInfoPtr_plantName;

	private static readonly nint NativeFieldInfoPtr_plantName_shadow;

	private static readonly nint NativeFieldInfoPtr_cost;

	private static readonly nint NativeFieldInfoPtr_skinButton;

	private static readonly nint NativeFieldInfoPtr_pvpPotSwitch;

	private static readonly nint NativeFieldInfoPtr_pageCount;

	private static readonly nint NativeFieldInfoPtr_currentPage;

	private static readonly nint NativeFieldInfoPtr_introduce;

	/// <summary>
	/// Handles of the native methods, each resolved by metadata token in the static constructor.
	/// The wrapper methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitNameAndInfoFromJson_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseDown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BanedInPVP_Public_Void_TextMeshPro_0;

	private static readonly nint NativeMethodInfoPtr_PVPInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves this class before caching its field and method handles. The nested types look their
	/// classes up through the pointer stored here.
	/// </summary>
	static AlmanacPlantBank()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; a class with
		// that name must exist in that assembly for the later lookups to work.
		Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacPlantBank");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr);
		NativeFieldInfoPtr_theSeedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "theSeedType");
		NativeFieldInfoPtr_plantName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "plantName");
		NativeFieldInfoPtr_plantName_shadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "plantName_shadow");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_skinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "skinButton");
		NativeFieldInfoPtr_pvpPotSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "pvpPotSwitch");
		NativeFieldInfoPtr_pageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "pageCount");
		NativeFieldInfoPtr_currentPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "currentPage");
		NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, "introduce");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_InitNameAndInfoFromJson_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_BanedInPVP_Public_Void_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_PVPInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr, 100663712);
	}

	/// <summary>
	/// Each wrapper method below hands control to the native implementation on the same thread. It
	/// returns only after that implementation finishes, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13576, XrefRangeEnd = 13613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array matches a native method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its effects show up only through the native
	/// object's fields, such as the text properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13640, RefRangeEnd = 13641, XrefRangeStart = 13613, XrefRangeEnd = 13640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitNameAndInfoFromJson()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNameAndInfoFromJson_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoking this directly runs the native handler even when no mouse event has happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13641, XrefRangeEnd = 13643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is passed as its native pointer; a null textMeshPro becomes a zero pointer
	/// handed to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13643, XrefRangeEnd = 13670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BanedInPVP(TextMeshPro textMeshPro)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, sized to the method's single parameter; it lives
		// only for the duration of this call.
		void** intPtr_array = stackalloc void*[1];
		*intPtr_array = (void*)IL2CPP.Il2CppObjectBaseToPtr(textMeshPro);
		// il2cpp_runtime_invoke reads the arguments from this array in parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BanedInPVP_Public_Void_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Start, this takes no arguments, so it is invoked with a null argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 13696, RefRangeEnd = 13697, XrefRangeStart = 13670, XrefRangeEnd = 13696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PVPInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PVPInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same steps as the nested types' constructors: native allocation, then the native
	/// constructor, then the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13697, XrefRangeEnd = 13698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlmanacPlantBank()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacPlantBank>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native AlmanacPlantBank pointer without running any native code.
	/// </summary>
	public AlmanacPlantBank(IntPtr pointer)
		: base(pointer)
	{
	}
}
