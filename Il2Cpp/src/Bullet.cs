/*
 * Wraps a native Bullet object that lives in the IL2CPP runtime so managed C# code can read its
 * fields and call its methods. The static constructor runs first and resolves one native class
 * handle, a field handle for each backing field, and a method handle for each method. Every
 * property then works on the native object's memory directly, at that field's offset. Every method
 * wrapper passes the object pointer and any packed arguments to il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Reference results come back as pooled wrappers,
 * and value results are unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
/// <summary>
/// Managed view of one native Bullet instance; the wrapper holds only a pointer, so all state shown
/// here is read from or written to native memory on each access rather than cached in managed
/// fields.
/// </summary>
public unsafe class Bullet : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address; nothing is allocated or
	/// initialised here, so the pointer must refer to a live native Bullet for the accessors below
	/// to read meaningful memory.
	/// </summary>
	public Bullet(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first instance is built or any static member is read, so every
	/// handle used by the accessors and wrappers is filled before any of them can run.
	/// </summary>
	static Bullet()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; the
		// result is stored in the generic pointer store that the parameterless constructor later
		// uses to allocate new objects.
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
		// Runs the native class initialiser before any field or method handle is queried, so
		// native static state is ready before any wrapper call reaches managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
		// Kept in a local so each lookup below reuses the same class handle rather than reading
		// the store again.
		IntPtr classPtr = Il2CppClassPointerStore<Bullet>.NativeClassPtr;
		// Field handles are resolved by the exact native field name, so each string must match the
		// native declaration; the accessors later turn each handle into a byte offset.
		Bullet.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
		Bullet.NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(classPtr, "sortingGroup");
		Bullet.NativeFieldInfoPtr_shadow = IL2CPP.GetIl2CppField(classPtr, "shadow");
		Bullet.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(classPtr, "rb");
		Bullet.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(classPtr, "col");
		Bullet.NativeFieldInfoPtr_moveWay = IL2CPP.GetIl2CppField(classPtr, "moveWay");
		Bullet.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(classPtr, "zombieLayer");
		Bullet.NativeFieldInfoPtr_theBulletType = IL2CPP.GetIl2CppField(classPtr, "theBulletType");
		Bullet.NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(classPtr, "minX");
		Bullet.NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(classPtr, "minY");
		Bullet.NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(classPtr, "maxX");
		Bullet.NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(classPtr, "maxY");
		Bullet.NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(classPtr, "targetZombie");
		Bullet.NativeFieldInfoPtr_targetPlant = IL2CPP.GetIl2CppField(classPtr, "targetPlant");
		Bullet.NativeFieldInfoPtr_torchWood = IL2CPP.GetIl2CppField(classPtr, "torchWood");
		Bullet.NativeFieldInfoPtr_parentPlantInDream = IL2CPP.GetIl2CppField(classPtr, "parentPlantInDream");
		Bullet.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(classPtr, "from");
		Bullet.NativeFieldInfoPtr_bulletStatus = IL2CPP.GetIl2CppField(classPtr, "bulletStatus");
		Bullet.NativeFieldInfoPtr_cannonPos = IL2CPP.GetIl2CppField(classPtr, "cannonPos");
		Bullet.NativeFieldInfoPtr_theMovingWay = IL2CPP.GetIl2CppField(classPtr, "theMovingWay");
		Bullet.NativeFieldInfoPtr_theBulletRow = IL2CPP.GetIl2CppField(classPtr, "theBulletRow");
		// The native field for Damage has a leading underscore, and the wrapper property keeps
		// that name as _damage.
		Bullet.NativeFieldInfoPtr__damage = IL2CPP.GetIl2CppField(classPtr, "_damage");
		Bullet.NativeFieldInfoPtr_hitTimes = IL2CPP.GetIl2CppField(classPtr, "hitTimes");
		Bullet.NativeFieldInfoPtr_penetrationTimes = IL2CPP.GetIl2CppField(classPtr, "penetrationTimes");
		Bullet.NativeFieldInfoPtr_theExistTime = IL2CPP.GetIl2CppField(classPtr, "theExistTime");
		Bullet.NativeFieldInfoPtr_indexInArray = IL2CPP.GetIl2CppField(classPtr, "indexInArray");
		Bullet.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(classPtr, "hit");
		Bullet.NativeFieldInfoPtr_isZombieBullet = IL2CPP.GetIl2CppField(classPtr, "isZombieBullet");
		Bullet.NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(classPtr, "isLand");
		Bullet.NativeFieldInfoPtr_melonSputter = IL2CPP.GetIl2CppField(classPtr, "melonSputter");
		Bullet.NativeFieldInfoPtr_umbrellaed = IL2CPP.GetIl2CppField(classPtr, "umbrellaed");
		Bullet.NativeFieldInfoPtr_goldMagneted = IL2CPP.GetIl2CppField(classPtr, "goldMagneted");
		Bullet.NativeFieldInfoPtr_goldThreeTorch = IL2CPP.GetIl2CppField(classPtr, "goldThreeTorch");
		Bullet.NativeFieldInfoPtr_accelerate = IL2CPP.GetIl2CppField(classPtr, "accelerate");
		Bullet.NativeFieldInfoPtr_Vx = IL2CPP.GetIl2CppField(classPtr, "Vx");
		Bullet.NativeFieldInfoPtr_Vy = IL2CPP.GetIl2CppField(classPtr, "Vy");
		Bullet.NativeFieldInfoPtr_detaVx = IL2CPP.GetIl2CppField(classPtr, "detaVx");
		Bullet.NativeFieldInfoPtr_detaVy = IL2CPP.GetIl2CppField(classPtr, "detaVy");
		Bullet.NativeFieldInfoPtr_trackSpeed = IL2CPP.GetIl2CppField(classPtr, "trackSpeed");
		Bullet.NativeFieldInfoPtr_normalSpeed = IL2CPP.GetIl2CppField(classPtr, "normalSpeed");
		Bullet.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
		Bullet.NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(classPtr, "dying");
		// Method handles, unlike field handles, are looked up by metadata token rather than by
		// name, so they identify a specific overload inside this class.
		Bullet.NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
		Bullet.NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
		// Handles for virtual methods are resolved against this class only; the wrappers below
		// pass each one through il2cpp_object_get_virtual_method at call time so an override in a
		// native subclass is the one that runs.
		Bullet.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
		Bullet.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
		Bullet.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
		Bullet.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
		Bullet.NativeMethodInfoPtr_ShadowTransformUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
		Bullet.NativeMethodInfoPtr_PostionUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
		Bullet.NativeMethodInfoPtr_JumpUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
		Bullet.NativeMethodInfoPtr_JumpLand_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
		Bullet.NativeMethodInfoPtr_CannonBulletUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
		Bullet.NativeMethodInfoPtr_ThrowBulletUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
		Bullet.NativeMethodInfoPtr_ConvoluteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
		Bullet.NativeMethodInfoPtr_GetSingleRowFlyingZombie_Protected_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
		Bullet.NativeMethodInfoPtr_TrackSingleRowUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
		Bullet.NativeMethodInfoPtr_TrackUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
		Bullet.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
		Bullet.NativeMethodInfoPtr_NearestZombieCondition_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663908);
		Bullet.NativeMethodInfoPtr_GetNearestFlyingZombie_Protected_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663909);
		Bullet.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663910);
		Bullet.NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663911);
		Bullet.NativeMethodInfoPtr_HitLandUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663912);
		Bullet.NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663913);
		Bullet.NativeMethodInfoPtr_RollingUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663914);
		Bullet.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663915);
		Bullet.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663916);
		Bullet.NativeMethodInfoPtr_TrackZombieSingleRow_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663917);
		Bullet.NativeMethodInfoPtr_TrackZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663918);
		Bullet.NativeMethodInfoPtr_CheckPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663919);
		Bullet.NativeMethodInfoPtr_Rebound_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
		Bullet.NativeMethodInfoPtr_HitPlantInDream_Private_Void_Shooter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
		Bullet.NativeMethodInfoPtr_AllowUp_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
		Bullet.NativeMethodInfoPtr_AllowDown_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
		Bullet.NativeMethodInfoPtr_Rotate_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
		Bullet.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
		Bullet.NativeMethodInfoPtr_HitZombieCondition_Protected_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
		Bullet.NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
		Bullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
		Bullet.NativeMethodInfoPtr_PlaySound_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
		Bullet.NativeMethodInfoPtr_FireZombie_Public_Void_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
		Bullet.NativeMethodInfoPtr_FireOtherZombie_Private_Void_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
		Bullet.NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
		// Handle for the native parameterless constructor, invoked by the managed parameterless
		// constructor after the raw object has been allocated.
		Bullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
	}

	/// <summary>
	/// Reference-typed field: the getter converts a raw native pointer into a managed wrapper and
	/// the setter stores a raw pointer through the GC write barrier.
	/// </summary>
	public Board board
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads one
			// pointer-sized value there; for example, with the object at 0x1000 and an offset of
			// 0x18, it reads the pointer stored at 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_board));
			// A zero pointer means the native field is empty, so null is returned; otherwise the
			// object pool hands back a managed Board wrapper for that native address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			// The object's base address is needed twice, once as the owner for the write barrier
			// and once to compute the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-barrier pattern as board, but for the SortingGroup reference; the offset is
	/// taken from its own handle, so the two slots never overlap.
	/// </summary>
	public SortingGroup sortingGroup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_sortingGroup));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written through the shadow field handle, with null returned
	/// when the native slot holds zero.
	/// </summary>
	public Transform shadow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_shadow));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rigidbody2D reference handled the same way; the wrapper returned by the pool wraps whatever
	/// native object the slot holds at the moment of the read.
	/// </summary>
	public Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_rb));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider2D reference; because the getter rereads the slot each time, a change made on the
	/// native side is seen on the next access.
	/// </summary>
	public Collider2D col
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_col));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as BaseMoveWay, which is a different type from the nested MoveWay enum declared at the
	/// end of this class.
	/// </summary>
	public BaseMoveWay moveWay
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_moveWay));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseMoveWay>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_moveWay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: LayerMask is read and written as raw bytes at the field's offset, with no
	/// pool lookup and no write barrier, because the slot holds no object reference.
	/// </summary>
	public LayerMask zombieLayer
	{
		get
		{
			// Computes the address of the slot itself, not a pointer stored in it; the struct is
			// then copied out by dereferencing that address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_zombieLayer));
			return *(LayerMask*)intPtr;
		}
		// The setter overwrites the struct in place; because no reference is stored, skipping the
		// write barrier is correct for this slot.
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	/// <summary>
	/// BulletType is an enum, so its value sits inline in the object and is copied out and written
	/// back exactly like a primitive.
	/// </summary>
	public BulletType theBulletType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_theBulletType));
			return *(BulletType*)intPtr;
		}
		set
		{
			*(BulletType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_theBulletType)) = value;
		}
	}

	/// <summary>
	/// Float fields such as this one and the next three are read and written as four-byte values
	/// directly at their offsets.
	/// </summary>
	public float minX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_minX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_minX)) = value;
		}
	}

	public float minY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_minY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_minY)) = value;
		}
	}

	public float maxX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_maxX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_maxX)) = value;
		}
	}

	public float maxY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_maxY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_maxY)) = value;
		}
	}

	/// <summary>
	/// Zombie reference; a read returns null whenever the native slot is zero, so callers must
	/// check the result before using it.
	/// </summary>
	public Zombie targetZombie
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_targetZombie));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plant reference with the same null-on-zero rule and barrier-backed setter as the other
	/// object fields.
	/// </summary>
	public Plant targetPlant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_targetPlant));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_targetPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Plant-typed slot kept separate from targetPlant, since each one resolves its own
	/// field handle and offset.
	/// </summary>
	public Plant torchWood
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_torchWood));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_torchWood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plant reference read and written the same way, through its own field handle.
	/// </summary>
	public Plant parentPlantInDream
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_parentPlantInDream));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_parentPlantInDream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plant reference stored under the name from, through the same barrier-backed setter.
	/// </summary>
	public Plant from
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_from));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BulletStatus enum copied by value from its inline slot; writing it changes native state
	/// immediately, with no further call.
	/// </summary>
	public BulletStatus bulletStatus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_bulletStatus));
			return *(BulletStatus*)intPtr;
		}
		set
		{
			*(BulletStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_bulletStatus)) = value;
		}
	}

	/// <summary>
	/// Vector2 is a blittable pair of floats, so the whole struct is copied in one dereference.
	/// </summary>
	public Vector2 cannonPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_cannonPos));
			// Returns a copy, so changing a component of the result does not affect the native
			// field; the new value must be assigned back through the setter.
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_cannonPos)) = value;
		}
	}

	/// <summary>
	/// Plain int field; it is stored as int and not as the nested MoveWay enum, so any conversion
	/// between the two is up to the caller.
	/// </summary>
	public int theMovingWay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_theMovingWay));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_theMovingWay)) = value;
		}
	}

	/// <summary>
	/// Int field read and written inline at its offset, like theMovingWay.
	/// </summary>
	public int theBulletRow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_theBulletRow));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_theBulletRow)) = value;
		}
	}

	/// <summary>
	/// Raw backing int for the native Damage value; writing here changes the field directly without
	/// running any native property code.
	/// </summary>
	public int _damage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr__damage));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr__damage)) = value;
		}
	}

	/// <summary>
	/// Int counter stored inline; the wrapper applies no range check, so any int value, including a
	/// negative one, is written as given.
	/// </summary>
	public int hitTimes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_hitTimes));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_hitTimes)) = value;
		}
	}

	/// <summary>
	/// Int field written without validation, like hitTimes.
	/// </summary>
	public int penetrationTimes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_penetrationTimes));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_penetrationTimes)) = value;
		}
	}

	/// <summary>
	/// Float field read and written inline at its offset.
	/// </summary>
	public float theExistTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_theExistTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_theExistTime)) = value;
		}
	}

	/// <summary>
	/// Int field read and written inline; the wrapper itself places no bounds on the value.
	/// </summary>
	public int indexInArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_indexInArray));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_indexInArray)) = value;
		}
	}

	/// <summary>
	/// Boolean fields occupy one byte in native memory; this and the other bool properties read it
	/// as a C# bool and write it as 0 or 1.
	/// </summary>
	public bool hit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_hit));
			// Reads the single byte at the offset as a bool, so any nonzero byte reads as true.
			return *(bool*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false; for example, setting hit to true
		// stores the byte 1 at the field's offset.
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_hit)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte flag with the same read and write rules as hit.
	/// </summary>
	public bool isZombieBullet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isZombieBullet));
			return *(bool*)intPtr;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isZombieBullet)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte flag, read as a bool and written as 0 or 1.
	/// </summary>
	public bool isLand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isLand));
			return *(bool*)intPtr;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isLand)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte flag handled exactly as the other bool fields.
	/// </summary>
	public bool melonSputter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_melonSputter));
			return *(bool*)intPtr;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_melonSputter)) = (value ? (byte)1 : (byte)0);
		}
	}

	public bool umbrellaed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_umbrellaed));
			return *(bool*)intPtr;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_umbrellaed)) = (value ? (byte)1 : (byte)0);
		}
	}

	public bool goldMagneted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_goldMagneted));
			return *(bool*)intPtr;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_goldMagneted)) = (value ? (byte)1 : (byte)0);
		}
	}

	public bool goldThreeTorch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_goldThreeTorch));
			return *(bool*)intPtr;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_goldThreeTorch)) = (value ? (byte)1 : (byte)0);
		}
	}

	public bool accelerate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_accelerate));
			return *(bool*)intPtr;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_accelerate)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Float fields Vx, Vy, detaVx and detaVy are each read and written as four-byte values at
	/// their own offsets; they are separate slots and are not kept in step by this wrapper.
	/// </summary>
	public float Vx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Vx));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Vx)) = value;
		}
	}

	public float Vy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Vy));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_Vy)) = value;
		}
	}

	public float detaVx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_detaVx));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_detaVx)) = value;
		}
	}

	public float detaVy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_detaVy));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_detaVy)) = value;
		}
	}

	/// <summary>
	/// Float field read and written inline at its offset.
	/// </summary>
	public float trackSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_trackSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_trackSpeed)) = value;
		}
	}

	public float normalSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_normalSpeed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_normalSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field read and written inline at its offset.
	/// </summary>
	public float height
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_height));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Last field accessor: a one-byte flag read as a bool and written as 0 or 1.
	/// </summary>
	public bool dying
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_dying));
			return *(bool*)intPtr;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_dying)) = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Getter-only wrapper: it runs the native get_Damage method instead of reading _damage
	/// directly, so any logic inside that native getter applies to the result.
	/// </summary>
	public int Damage
	{
		[CallerCount(0)]
		get
		{
			// The native runtime reports an exception through this out parameter rather than by
			// throwing across the native boundary.
			IntPtr exc;
			// Called with a null argument array because the getter takes no parameters; the int
			// result comes back boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the int stored inside; for example, if the
			// native getter returned 20, the boxed object holds 20 and this line returns 20.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native InitData through virtual dispatch, with no arguments and no result.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 17968, RefRangeEnd = 17979, XrefRangeStart = 17937, XrefRangeEnd = 17968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void InitData()
	{
		IntPtr exc;
		// The virtual method is looked up on the object's own native class first, so if the native
		// object is a subclass that overrides InitData, the override runs instead of the base
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Awake is reached through the same virtual lookup, so an override in a native subclass takes
	/// precedence.
	/// </summary>
	[CallerCount(6226)]
	[CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Awake()
	{
		IntPtr exc;
		// Resolve the override, invoke it on this object, then rethrow any native exception; the
		// same three steps appear in every virtual wrapper here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Die is not virtual, so its stored handle is invoked directly and no override lookup happens.
	/// </summary>
	[CallerCount(166)]
	[CachedScanResults(RefRangeStart = 17993, RefRangeEnd = 18159, XrefRangeStart = 17979, XrefRangeEnd = 17993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Die()
	{
		IntPtr exc;
		// Passes the stored method handle straight to the runtime; a subclass override, if one
		// existed, would not be picked up by this call.
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update is called through virtual dispatch, so each native subclass's own Update runs.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 18169, RefRangeEnd = 18174, XrefRangeStart = 18159, XrefRangeEnd = 18169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Update()
	{
		IntPtr exc;
		// Exceptions thrown inside the native Update reach the caller of this wrapper as managed
		// exceptions.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native ShadowTransformUpdate with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18189, RefRangeEnd = 18191, XrefRangeStart = 18174, XrefRangeEnd = 18189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShadowTransformUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_ShadowTransformUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native PostionUpdate; the wrapper keeps the native spelling so that
	/// it matches the stored handle's name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18210, RefRangeEnd = 18212, XrefRangeStart = 18191, XrefRangeEnd = 18210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PostionUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_PostionUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to the native JumpUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18212, XrefRangeEnd = 18220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void JumpUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_JumpUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to JumpLand, resolved against the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18225, RefRangeEnd = 18226, XrefRangeStart = 18220, XrefRangeEnd = 18225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void JumpLand()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_JumpLand_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to CannonBulletUpdate with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18272, RefRangeEnd = 18274, XrefRangeStart = 18226, XrefRangeEnd = 18272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CannonBulletUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_CannonBulletUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to ThrowBulletUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18274, XrefRangeEnd = 18279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ThrowBulletUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_ThrowBulletUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to ConvoluteUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18279, XrefRangeEnd = 18284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ConvoluteUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_ConvoluteUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Zombie found by the native method, or null when the native method returns no
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18284, XrefRangeEnd = 18312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie GetSingleRowFlyingZombie()
	{
		IntPtr exc;
		// For a reference result, the value returned by il2cpp_runtime_invoke is the object
		// pointer itself, so no unboxing is needed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_GetSingleRowFlyingZombie_Protected_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero pointer becomes null; any other pointer is wrapped through the object pool, as
		// the field getters do.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
	}

	/// <summary>
	/// Non-virtual call to TrackSingleRowUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18312, XrefRangeEnd = 18327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TrackSingleRowUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_TrackSingleRowUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to TrackUpdate, so a native subclass can replace the tracking step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18327, XrefRangeEnd = 18342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void TrackUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_TrackUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual getter for the nearest Zombie; the null-on-zero rule applies, so a caller must
	/// handle null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18370, RefRangeEnd = 18371, XrefRangeStart = 18342, XrefRangeEnd = 18370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual Zombie GetNearestZombie()
	{
		IntPtr exc;
		// The override is resolved first, then invoked with no arguments, and its raw object
		// pointer is captured.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// Maps zero to null and any other address to a pooled Zombie wrapper.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
	}

	/// <summary>
	/// Virtual predicate that takes one Zombie and returns a bool computed by the native method.
	/// </summary>
	[CallerCount(0)]
	public virtual bool NearestZombieCondition(Zombie zombie)
	{
		IntPtr exc;
		// The runtime expects arguments as an array of pointers, so the zombie wrapper is
		// converted to its native object pointer and placed in slot 0.
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zombie)
		};
		// Pins the managed array so the garbage collector cannot move it while native code reads
		// the argument through the raw pointer.
		fixed (IntPtr* ptr = array)
		{
			// The pinned array is passed as void**, one entry per parameter; with one parameter,
			// native code reads only slot 0.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_NearestZombieCondition_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed, so it is unboxed and its byte is read as a C#
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual getter for a Zombie; it returns null when the native method gives back a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 18395, RefRangeEnd = 18398, XrefRangeStart = 18371, XrefRangeEnd = 18395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie GetNearestFlyingZombie()
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_GetNearestFlyingZombie_Protected_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
	}

	/// <summary>
	/// Virtual call to FixedUpdate, dispatched to the object's runtime class.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 18402, RefRangeEnd = 18408, XrefRangeStart = 18398, XrefRangeEnd = 18402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void FixedUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to HitLandUpdate with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18424, RefRangeEnd = 18425, XrefRangeStart = 18409, XrefRangeEnd = 18424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HitLandUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_HitLandUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call to HitLand, so subclasses can change what happens on landing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18431, RefRangeEnd = 18432, XrefRangeStart = 18425, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void HitLand()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call to RollingUpdate with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18435, RefRangeEnd = 18436, XrefRangeStart = 18432, XrefRangeEnd = 18435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RollingUpdate()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_RollingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Collider2D to the native OnTriggerEnter2D through virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18436, XrefRangeEnd = 18444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr exc;
		// The collider wrapper is reduced to its native pointer and placed in a one-slot argument
		// array.
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(collision)
		};
		// The array stays pinned only for the duration of the native call and the exception check.
		fixed (IntPtr* ptr = array)
		{
			// The override is looked up on this object's class, then invoked with the pinned
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same argument packing and virtual dispatch as OnTriggerEnter2D, for the stay event.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18451, RefRangeEnd = 18452, XrefRangeStart = 18444, XrefRangeEnd = 18451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(collision)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual call that passes one Zombie pointer through a pinned one-slot array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18452, XrefRangeEnd = 18456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TrackZombieSingleRow(Zombie zombie)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zombie)
		};
		fixed (IntPtr* ptr = array)
		{
			// Uses the stored handle directly, with no override lookup, because this method is not
			// virtual.
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_TrackZombieSingleRow_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual counterpart that takes one Zombie; the override is resolved before the pinned
	/// argument is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18456, XrefRangeEnd = 18460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void TrackZombie(Zombie zombie)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zombie)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_TrackZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual call passing one Plant pointer to the native CheckPlant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18460, XrefRangeEnd = 18538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CheckPlant(Plant plant)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(plant)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_CheckPlant_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual call passing one Plant pointer to the native Rebound.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 18568, RefRangeEnd = 18570, XrefRangeStart = 18538, XrefRangeEnd = 18568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Rebound(Plant plant)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(plant)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_Rebound_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes a Shooter, not a Plant, as the single argument; its native pointer goes into slot 0
	/// of the pinned array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18570, XrefRangeEnd = 18605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HitPlantInDream(Shooter shooter)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(shooter)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_HitPlantInDream_Private_Void_Shooter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual call taking one Zombie, resolved to the override on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual void CheckZombie(Zombie zombie)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zombie)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual call taking one Plant; the argument packing and exception handling match the other
	/// one-argument wrappers.
	/// </summary>
	[CallerCount(6226)]
	[CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void HitPlant(Plant plant)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(plant)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual call taking one Zombie, packed into a pinned one-slot array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18662, XrefRangeEnd = 18664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void HitZombie(Zombie zombie)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zombie)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Virtual call taking one Zombie, with the same packing and exception rules as HitZombie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18664, XrefRangeEnd = 18680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void PlaySound(Zombie zombie)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zombie)
		};
		fixed (IntPtr* ptr = array)
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet.NativeMethodInfoPtr_PlaySound_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual predicate taking one Zombie and returning the native method's bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18761, RefRangeEnd = 18762, XrefRangeStart = 18761, XrefRangeEnd = 18761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool AllowSputter(Zombie zombie)
	{
		IntPtr exc;
		IntPtr[] array = new IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(zombie)
		};
		// Declared outside the fixed block so that the value read while the array is pinned can be
		// returned after the pin is released.
		bool result;
		fixed (IntPtr* ptr = array)
		{
			// Invokes the stored handle directly with the packed zombie pointer, and receives the
			// boxed bool result.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unbox runs only after the exception check, so a failed call never reaches this
			// read.
			result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
		// Returned after the fixed block ends; the result is already a managed copy, so releasing
		// the pin does not affect it.
		return result;
	}

	/// <summary>
	/// Creates a brand-new native Bullet: the native object is allocated first, wrapped through the
	/// pointer constructor, and only then initialised by the native constructor.
	/// </summary>
	[CallerCount(117)]
	[CachedScanResults(RefRangeStart = 6, RefRangeEnd = 123, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave the native fields as the allocator left them.
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handle filled by the static constructor from the name board and read by both accessors
	/// of the board property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;

	private static readonly IntPtr NativeFieldInfoPtr_shadow;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_col;

	private static readonly IntPtr NativeFieldInfoPtr_moveWay;

	/// <summary>
	/// Handle for a value-typed field; the accessors use only the offset taken from it and never a
	/// write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

	private static readonly IntPtr NativeFieldInfoPtr_theBulletType;

	private static readonly IntPtr NativeFieldInfoPtr_minX;

	private static readonly IntPtr NativeFieldInfoPtr_minY;

	private static readonly IntPtr NativeFieldInfoPtr_maxX;

	private static readonly IntPtr NativeFieldInfoPtr_maxY;

	private static readonly IntPtr NativeFieldInfoPtr_targetZombie;

	private static readonly IntPtr NativeFieldInfoPtr_targetPlant;

	private static readonly IntPtr NativeFieldInfoPtr_torchWood;

	private static readonly IntPtr NativeFieldInfoPtr_parentPlantInDream;

	private static readonly IntPtr NativeFieldInfoPtr_from;

	/// <summary>
	/// Handle used by bulletStatus; its offset locates the inline enum value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletStatus;

	private static readonly IntPtr NativeFieldInfoPtr_cannonPos;

	private static readonly IntPtr NativeFieldInfoPtr_theMovingWay;

	private static readonly IntPtr NativeFieldInfoPtr_theBulletRow;

	private static readonly IntPtr NativeFieldInfoPtr__damage;

	private static readonly IntPtr NativeFieldInfoPtr_hitTimes;

	private static readonly IntPtr NativeFieldInfoPtr_penetrationTimes;

	private static readonly IntPtr NativeFieldInfoPtr_theExistTime;

	private static readonly IntPtr NativeFieldInfoPtr_indexInArray;

	private static readonly IntPtr NativeFieldInfoPtr_hit;

	private static readonly IntPtr NativeFieldInfoPtr_isZombieBullet;

	private static readonly IntPtr NativeFieldInfoPtr_isLand;

	private static readonly IntPtr NativeFieldInfoPtr_melonSputter;

	private static readonly IntPtr NativeFieldInfoPtr_umbrellaed;

	private static readonly IntPtr NativeFieldInfoPtr_goldMagneted;

	private static readonly IntPtr NativeFieldInfoPtr_goldThreeTorch;

	private static readonly IntPtr NativeFieldInfoPtr_accelerate;

	private static readonly IntPtr NativeFieldInfoPtr_Vx;

	private static readonly IntPtr NativeFieldInfoPtr_Vy;

	private static readonly IntPtr NativeFieldInfoPtr_detaVx;

	private static readonly IntPtr NativeFieldInfoPtr_detaVy;

	private static readonly IntPtr NativeFieldInfoPtr_trackSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_normalSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	/// <summary>
	/// Last field handle; it supplies the offset of the one-byte dying flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dying;

	/// <summary>
	/// Method handle for the native Damage getter, resolved by token in the static constructor and
	/// passed directly to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0;

	/// <summary>
	/// Virtual method handles like this one are never invoked directly; each call first maps the
	/// handle to the object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShadowTransformUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostionUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpLand_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CannonBulletUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowBulletUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvoluteUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSingleRowFlyingZombie_Protected_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackSingleRowUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_NearestZombieCondition_Protected_Virtual_New_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestFlyingZombie_Protected_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLandUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollingUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackZombieSingleRow_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackZombie_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPlant_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebound_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlantInDream_Private_Void_Shooter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowUp_Private_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowDown_Private_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_Void_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombieCondition_Protected_Boolean_ZombieStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Protected_Virtual_New_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireZombie_Public_Void_Zombie_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireOtherZombie_Private_Void_Zombie_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowSputter_Private_Boolean_Zombie_0;

	/// <summary>
	/// Handle for the native constructor, used once per object created through the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested enum tied by its attribute to the native type MoveWay in Assembly-CSharp.dll, in the
	/// empty namespace; its values must match the native ones so that casts across the boundary
	/// stay aligned.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "MoveWay")]
	public enum MoveWay
	{
		/// <summary>
		/// The explicit -1 sets the start of the sequence; each following member is one greater
		/// than the one before it.
		/// </summary>
		Jump = -1,
		/// <summary>
		/// Implicitly 0, because it follows Jump at -1; Roll is then 1, Free is 2, and so on up the
		/// list.
		/// </summary>
		MoveRight,
		Roll,
		Free,
		Puff,
		Three_up,
		Three_down,
		Track,
		Fly,
		Fly2,
		Left,
		Stable,
		Rounding,
		LittleFly,
		Throw,
		Cannon,
		Right_free,
		Convolute,
		Quick_throw,
		Freefly,
		/// <summary>
		/// Implicitly 19, counting on from MoveRight at 0; it is a different member from
		/// SpecialBulletType.Split_left, which is 1.
		/// </summary>
		Split_left,
		/// <summary>
		/// Value 20.
		/// </summary>
		Track_air_singleRow,
		/// <summary>
		/// Last member, with value 21: the mod's default move for its bullets.
		/// </summary>
		diagonal
	}

	/// <summary>
	/// Second nested enum, tied to the native SpecialBulletType in Assembly-CSharp.dll with an
	/// empty namespace, and numbered from zero.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "SpecialBulletType")]
	public enum SpecialBulletType
	{
		/// <summary>
		/// Implicitly 0, so a zero-filled field of this type reads as Nothing; Split_left is 1 and
		/// Split_left2 is 2.
		/// </summary>
		Nothing,
		Split_left,
		Split_left2
	}
}
}
