/*
 * Wraps a native IL2CPP Unity component from Assembly-CSharp.dll so managed code can read and
 * write its eight fields and call its methods. The static constructor resolves the native class
 * and caches one field-info handle per field and one method-info handle per method. Each property
 * finds its field at the object's native address plus the offset the runtime reports. Each method
 * invokes its cached handle on the native object and turns a native exception into a managed one.
 * Int, float and PlantType fields are read and written in place, while the Material and Image
 * fields go through the object pool on read and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class TravelBuff : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, one per wrapped field, are set once in the static constructor. The
	/// properties ask the runtime for each field's byte offset on every access instead of caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theBuffType;

	private static readonly IntPtr NativeFieldInfoPtr_theBuffNumber;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_cost;

	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeFieldInfoPtr_brightMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_originalMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_image;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int theBuffType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the native object start plus the field offset. For example, an
			// object at 0x1000 with a reported offset of 0x18 puts theBuffType at 0x1018, which is
			// read there as a 4-byte int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType));
			// The getter reads native memory on every call, so it shows changes made by native
			// code since the last read.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here because an int holds no object reference for the
			// garbage collector to track.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffType)) = value;
		}
	}

	public unsafe int theBuffNumber
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same base-plus-offset arithmetic as theBuffType, with its own field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffNumber));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theBuffNumber)) = value;
		}
	}

	public unsafe float max
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same offset arithmetic is used, but the slot is reinterpreted as float*. Reading
			// it through int* would return the raw bits instead of the number.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe int cost
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// cost is an int read in place, the same way as theBuffType.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
			// The field is read in place as PlantType. This relies on the managed PlantType having
			// the same size as the native field.
			return *(PlantType*)(void*)intPtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	public unsafe Material brightMaterial
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightMaterial));
			// The field holds a pointer to a native object, not the object itself. The pointer is
			// loaded first so that a zero value can be told apart.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no Material is assigned, and it becomes null rather than a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// For a non-zero pointer, Il2CppObjectPool.Get supplies the managed Material wrapper.
			return Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference, which the plain pointer writes used for the int fields do
			// not provide. The value uses Il2CppObjectBaseToPtr, not the NotNull variant, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material originalMaterial
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial));
			// Follows the same pattern as brightMaterial: the pointer is loaded, zero reads as
			// null, and anything else is wrapped by the pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with brightMaterial, the write uses the GC write barrier, and null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image image
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			// The Image reference is loaded as a raw pointer, and zero becomes null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A non-zero pointer is wrapped by the pool as a UnityEngine.UI.Image.
			return Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier like the Material setters, and a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TravelBuff()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it from this store.
		Il2CppClassPointerStore<TravelBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuff");
		// Native class initialisation runs before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr);
		// Fields are looked up by their native names. The properties use whatever handle each
		// lookup returns, so these strings must match the native field names.
		NativeFieldInfoPtr_theBuffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "theBuffType");
		NativeFieldInfoPtr_theBuffNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "theBuffNumber");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "max");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_brightMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "brightMaterial");
		NativeFieldInfoPtr_originalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "originalMaterial");
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, "image");
		// Unlike fields, methods are resolved by metadata token on the same class pointer.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100666367u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100666368u);
		NativeMethodInfoPtr_UpdateColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100666369u);
		NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100666370u);
		NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100666371u);
		NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100666372u);
		NativeMethodInfoPtr_ChangeSprite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100666373u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr, 100666374u);
	}

	/// <summary>
	/// Awake, Start and the mouse handlers are Unity message methods that the engine calls on the
	/// native component. Calling these wrappers from managed code runs the native body directly,
	/// outside the engine's own timing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 46361, RefRangeStart = 0, XrefRangeStart = 46347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc stays zero unless the native call throws. In that case, RaiseExceptionIfNecessary
		// below rethrows it as a managed exception.
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 46368, RefRangeStart = 0, XrefRangeStart = 46361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateColor with no arguments and no return value, so any effect lands on
	/// the native object or on what it references.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 46382, XrefRangeEnd = 46381, RefRangeStart = 46381, XrefRangeStart = 46368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls OnMouseUpAsButton when the mouse button is released over the same collider it
	/// was pressed on. This wrapper forwards to that native handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 46422, RefRangeStart = 0, XrefRangeStart = 46382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUpAsButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls OnMouseEnter when the cursor moves onto the component's collider. This wrapper
	/// forwards to the native handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 46427, RefRangeStart = 0, XrefRangeStart = 46422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls OnMouseExit when the cursor leaves the collider. This wrapper forwards to the
	/// native handler.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 46432, RefRangeStart = 0, XrefRangeStart = 46427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ChangeSprite is the only method here whose handle is named Public, apart from the
	/// constructor. Like the others, it takes no arguments and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 46496, XrefRangeEnd = 46493, RefRangeStart = 46493, XrefRangeStart = 46432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call targets the native object bound to this wrapper, so the result depends on that
		// object's current field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor. That order is needed because
	/// the constructor is invoked on the object that was just allocated.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 46497, RefRangeStart = 0, XrefRangeStart = 46496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelBuff>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one reached through another object's field. Nothing
	/// is allocated or invoked here.
	/// </summary>
	public TravelBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
