/*
 * Exposes fields of a native IL2CPP Plant object as C# properties, each reading or writing raw
 * memory at that field's byte offset inside the object. Every accessor takes the native address
 * behind this wrapper, adds the offset that il2cpp_field_get_offset reports for the field's info
 * handle, and reads or writes there. Value-type fields (bools, ints, floats, Vector2, LayerMask
 * and enums) go through Unsafe.Read and Unsafe.Write. Reference fields read a pointer and map it
 * to a pooled wrapper, and they write through the garbage-collector write barrier. Nothing is
 * cached on the managed side, so every call goes straight to native memory and sees whatever the
 * game code last stored.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class Plant : Entity
{
	/// <summary>
	/// Like every value-type accessor here, the getter and setter touch the same native slot, so a
	/// write here is seen by the game's own code on its next read of the field, and the other way
	/// round.
	/// </summary>
	public bool isConnected
	{
		get
		{
			// The address is rebuilt on every access as object base plus field offset. For
			// example, an object at base B with a field offset of 16 is read at B+16. The offset
			// is cast to int before it is added to the pointer.
			return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)));
		}
		set
		{
			// Unsafe.Write copies the value's bytes directly, with no barrier. That is enough for
			// a bool because it holds no object reference the garbage collector must track.
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)), value);
		}
	}

	public bool keepShooting
	{
		get
		{
			return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepShooting)), value);
		}
	}

	public bool waitingDestory
	{
		get
		{
			return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingDestory)), value);
		}
	}

	public bool isGhost
	{
		get
		{
			return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGhost)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGhost)), value);
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter hands back a copy. Changing x or y on the result leaves
	/// the native field untouched until the whole vector is assigned back through the setter.
	/// </summary>
	public Vector2 targetBox
	{
		get
		{
			return Unsafe.Read<Vector2>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBox)));
		}
		set
		{
			// Both components are written in one copy; this setter cannot change x alone without
			// also writing y.
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetBox)), value);
		}
	}

	public float moveTime
	{
		get
		{
			return Unsafe.Read<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)), value);
		}
	}

	/// <summary>
	/// Reference field holding a native float array. Unlike the value-type properties, both
	/// directions convert between a native pointer and a managed wrapper.
	/// </summary>
	public Il2CppStructArray<float> timers
	{
		get
		{
			// The slot holds a pointer-sized reference to the array, not the floats themselves, so
			// it is read as IntPtr.
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers)));
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// is handed to Il2CppObjectPool, which supplies a managed Il2CppStructArray<float> for
			// that native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than
			// Unsafe.Write so the IL2CPP garbage collector is told that this object now points at
			// the array. A plain write could let the collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit int slot. Nothing in the setter checks the range, so negatives and any other
	/// int are stored as given.
	/// </summary>
	public int disableCount
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCount)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCount)), value);
		}
	}

	public int attributeCount
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeCount)), value);
		}
	}

	public int puffPlace
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puffPlace)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puffPlace)), value);
		}
	}

	public int baseLayer
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLayer)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLayer)), value);
		}
	}

	public int currentLightLevel
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLightLevel)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLightLevel)), value);
		}
	}

	public int p
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), value);
		}
	}

	public int thePlantStage
	{
		get
		{
			return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantStage)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantStage)), value);
		}
	}

	/// <summary>
	/// Enum slots are read with the enum's own size. A stored number with no named PlantType member
	/// still comes back as that raw value, because Unsafe.Read does no validation.
	/// </summary>
	public PlantType thePlantType
	{
		get
		{
			return Unsafe.Read<PlantType>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)), value);
		}
	}

	public PlantType theLilyType
	{
		get
		{
			return Unsafe.Read<PlantType>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLilyType)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLilyType)), value);
		}
	}

	public PlantType firstParent
	{
		get
		{
			return Unsafe.Read<PlantType>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstParent)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstParent)), value);
		}
	}

	public PlantType secondParent
	{
		get
		{
			return Unsafe.Read<PlantType>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondParent)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondParent)), value);
		}
	}

	/// <summary>
	/// LayerMask is a struct wrapping an int bit mask and is copied in and out whole. For example,
	/// a mask with layers 0 and 3 set holds 9.
	/// </summary>
	public LayerMask zombieLayer
	{
		get
		{
			return Unsafe.Read<LayerMask>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)), value);
		}
	}

	public LayerMask plantLayer
	{
		get
		{
			return Unsafe.Read<LayerMask>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLayer)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantLayer)), value);
		}
	}

	public LayerMask bulletLayer
	{
		get
		{
			return Unsafe.Read<LayerMask>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletLayer)), value);
		}
	}

	public LayerMask potLayer
	{
		get
		{
			return Unsafe.Read<LayerMask>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potLayer)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potLayer)), value);
		}
	}

	/// <summary>
	/// Handled like thePlantType: the raw stored value is returned unchecked, and the setter writes
	/// any value of the enum's underlying type.
	/// </summary>
	public PlantStatus theStatus
	{
		get
		{
			return Unsafe.Read<PlantStatus>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theStatus)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theStatus)), value);
		}
	}

	/// <summary>
	/// Holds a reference to another Plant object. It is read and written with the same
	/// pointer-to-wrapper mapping and write barrier as timers.
	/// </summary>
	public Plant next
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)));
			// A zero pointer becomes null, so code following this reference must test for null
			// before using it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			// Assigning a Plant stores its native pointer, and the barrier call keeps the IL2CPP
			// collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and rules as next, but for a second Plant reference stored at its own offset.
	/// </summary>
	public Plant pre
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlantTag is copied by value, so a change made to a copy that was read must be written back
	/// through the setter to reach the native object.
	/// </summary>
	public PlantTag plantTag
	{
		get
		{
			return Unsafe.Read<PlantTag>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTag)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantTag)), value);
		}
	}

	/// <summary>
	/// Reference to a TextMeshPro component. The stored pointer must point at a native TextMeshPro
	/// for calls on the returned wrapper to be valid.
	/// </summary>
	public Il2CppTMPro.TextMeshPro healthText
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot from healthText, so setting one never changes the other.
	/// </summary>
	public Il2CppTMPro.TextMeshPro healthTextShadow
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTextShadow)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthTextShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. A zero slot reads back as null rather than as a wrapper around an
	/// empty object.
	/// </summary>
	public GameObject levelIcon
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelIcon)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer mapping as next, but at its own field offset, so it can hold a
	/// different Plant than next or pre.
	/// </summary>
	public Plant targetPlant
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zombie reference handled like targetPlant. A zero slot yields null, so callers must test the
	/// result before use.
	/// </summary>
	public Zombie targetZombie
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other bools, this is a direct byte-level read and write with no barrier, since no
	/// object reference is involved.
	/// </summary>
	public bool freeMoving
	{
		get
		{
			return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving)));
		}
		set
		{
			Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeMoving)), value);
		}
	}
}
