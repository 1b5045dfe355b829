/*
 * Exposes the fields of a native IL2CPP object of class PlatyerSettings as managed properties that
 * read and write that object's memory in place. The static constructor runs first: it finds the
 * native class, initializes it, then resolves a field handle for each field by name and one
 * constructor handle by metadata token. Each property accessor turns its field handle into a byte
 * offset through the runtime and works at this.Pointer plus that offset. Value fields (bool, int,
 * long, float) are dereferenced directly, while reference fields store an object pointer that
 * getters wrap through Il2CppObjectPool and setters write through the GC write barrier. Because
 * all state lives in the native object, a write through any wrapper is immediately visible to
 * native code and to every other wrapper of the same pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// The managed wrapper holds no copies of these values; every property forwards to the native
/// object addressed by the inherited Pointer, so the wrapper is only valid while that native object
/// is alive.
/// </summary>
[System.Serializable]
public class PlatyerSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are readonly statics assigned exactly once in the static
	/// constructor; each accessor passes its handle to il2cpp_field_get_offset on every call rather
	/// than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isSaved;

	private static readonly nint NativeFieldInfoPtr_advLevelCompleted;

	private static readonly nint NativeFieldInfoPtr_clgLevelCompleted;

	private static readonly nint NativeFieldInfoPtr_gameLevelCompleted;

	private static readonly nint NativeFieldInfoPtr_difficulty;

	private static readonly nint NativeFieldInfoPtr_gameMusicVolume;

	private static readonly nint NativeFieldInfoPtr_gameSoundVolume;

	private static readonly nint NativeFieldInfoPtr_gameSpeed;

	private static readonly nint NativeFieldInfoPtr_survivalLevelCompleted;

	private static readonly nint NativeFieldInfoPtr_cameraSize;

	private static readonly nint NativeFieldInfoPtr_canvasMatch;

	private static readonly nint NativeFieldInfoPtr_shootingWithoutGlove;

	private static readonly nint NativeFieldInfoPtr_levelTutor;

	private static readonly nint NativeFieldInfoPtr_tutorLevelCompleted;

	private static readonly nint NativeFieldInfoPtr_travelLevelCompleted;

	private static readonly nint NativeFieldInfoPtr_skinLevelCompleted;

	private static readonly nint NativeFieldInfoPtr_nameLevelCompleted;

	private static readonly nint NativeFieldInfoPtr_wheatColor;

	private static readonly nint NativeFieldInfoPtr_achievements;

	private static readonly nint NativeFieldInfoPtr_advLevel;

	private static readonly nint NativeFieldInfoPtr_advZhouMu;

	private static readonly nint NativeFieldInfoPtr_randomPlantInZhouMu;

	private static readonly nint NativeFieldInfoPtr_disablePreSelectInAdv;

	private static readonly nint NativeFieldInfoPtr_distablexplodeFlash;

	private static readonly nint NativeFieldInfoPtr_theMoneyCount;

	private static readonly nint NativeFieldInfoPtr_plantSkinData;

	private static readonly nint NativeFieldInfoPtr_bannedInPVPScaryPot;

	private static readonly nint NativeFieldInfoPtr_abyssDatas;

	private static readonly nint NativeFieldInfoPtr_abyssBagDatas;

	private static readonly nint NativeFieldInfoPtr_abyssPlantLevels;

	private static readonly nint NativeFieldInfoPtr_sbyssBuffs;

	private static readonly nint NativeFieldInfoPtr_buffsSold;

	private static readonly nint NativeFieldInfoPtr_abyssLevel;

	private static readonly nint NativeFieldInfoPtr_abyssRefreshCount;

	private static readonly nint NativeFieldInfoPtr_abyssMoney;

	/// <summary>
	/// Resolved by metadata token rather than by name in the static constructor, and used only by
	/// the parameterless constructor to run the native constructor body.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A bool field occupies one byte at its offset; reads and writes go straight to native memory
	/// with no conversion or validation.
	/// </summary>
	public unsafe bool isSaved
	{
		get
		{
			// The address is the object base plus the runtime offset; with a Pointer of 0x1000 and
			// an offset of 0x10 this reads the byte at 0x1010.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaved));
		}
		// A plain store is enough here because a bool holds no object reference, so no GC write
		// barrier is involved, unlike the array and list setters below.
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaved)) = value;
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native bool array, not the array contents; the returned
	/// wrapper views that same native array, so element writes through it change this object's data
	/// without calling the setter.
	/// </summary>
	public unsafe Il2CppStructArray<bool> advLevelCompleted
	{
		get
		{
			// Reads one pointer-sized value from the field slot; zero there means the native field
			// holds no array.
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advLevelCompleted));
			// A zero slot is mapped to C# null instead of being wrapped, so callers must
			// null-check before indexing; a non-zero slot is handed to Il2CppObjectPool.Get to
			// obtain a wrapper for that address.
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val);
		}
		set
		{
			// Pointer is read once so the same object base is used both as the owner passed to the
			// barrier and as the base of the field address.
			nint pointer = this.Pointer;
			// Storing a reference must go through il2cpp_gc_wbarrier_set_field so the collector
			// learns of the new reference; writing the pointer with a raw store would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as advLevelCompleted, pointing at a separate native bool array.
	/// </summary>
	public unsafe Il2CppStructArray<bool> clgLevelCompleted
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clgLevelCompleted));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clgLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as advLevelCompleted: null for a zero slot on read, barrier-backed
	/// store on write.
	/// </summary>
	public unsafe Il2CppStructArray<bool> gameLevelCompleted
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameLevelCompleted));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int; no range is enforced here, so any int value is stored
	/// as given.
	/// </summary>
	public unsafe int difficulty
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit float with no clamping, so out-of-range or NaN values reach
	/// native memory unchanged.
	/// </summary>
	public unsafe float gameMusicVolume
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMusicVolume));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMusicVolume)) = value;
		}
	}

	/// <summary>
	/// Raw float field, handled exactly like gameMusicVolume.
	/// </summary>
	public unsafe float gameSoundVolume
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSoundVolume));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSoundVolume)) = value;
		}
	}

	/// <summary>
	/// Raw float field; the setter does not check the value before storing it.
	/// </summary>
	public unsafe float gameSpeed
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSpeed));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameSpeed)) = value;
		}
	}

	/// <summary>
	/// Another bool-array reference field following the advLevelCompleted pattern.
	/// </summary>
	public unsafe Il2CppStructArray<bool> survivalLevelCompleted
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalLevelCompleted));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field read and written at its runtime offset.
	/// </summary>
	public unsafe float cameraSize
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSize));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSize)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written at its runtime offset.
	/// </summary>
	public unsafe float canvasMatch
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasMatch));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasMatch)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read and written directly with no barrier.
	/// </summary>
	public unsafe bool shootingWithoutGlove
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingWithoutGlove));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingWithoutGlove)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read and written directly with no barrier.
	/// </summary>
	public unsafe bool levelTutor
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTutor));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelTutor)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the live native List&lt;int&gt;, so Add or Remove on the
	/// result alters this object's list in place; replacing the whole list needs the setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> tutorLevelCompleted
	{
		get
		{
			// A zero slot means the native list was never assigned, and the getter then yields
			// null rather than an empty list.
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorLevelCompleted));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list-reference pattern as tutorLevelCompleted for another List&lt;int&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> travelLevelCompleted
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelLevelCompleted));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_travelLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list-reference pattern as tutorLevelCompleted for another List&lt;int&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> skinLevelCompleted
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinLevelCompleted));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are native strings held by a native List&lt;string&gt;; the wrapper returned
	/// reads and writes that list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> nameLevelCompleted
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLevelCompleted));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLevelCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field, read and written directly with no barrier.
	/// </summary>
	public unsafe bool wheatColor
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatColor));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wheatColor)) = value;
		}
	}

	/// <summary>
	/// Reference to a native list of Achievement objects; null when the slot is zero, otherwise a
	/// pooled wrapper over the same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Achievement> achievements
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievements));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Achievement>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit int field with no range check on write.
	/// </summary>
	public unsafe int advLevel
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advLevel));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advLevel)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit int field with no range check on write.
	/// </summary>
	public unsafe int advZhouMu
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advZhouMu));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advZhouMu)) = value;
		}
	}

	/// <summary>
	/// List of PlantType values held by reference; mutating the returned list changes the native
	/// list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> randomPlantInZhouMu
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPlantInZhouMu));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPlantInZhouMu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field, read and written directly with no barrier.
	/// </summary>
	public unsafe bool disablePreSelectInAdv
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disablePreSelectInAdv));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disablePreSelectInAdv)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, read and written directly with no barrier.
	/// </summary>
	public unsafe bool distablexplodeFlash
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distablexplodeFlash));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distablexplodeFlash)) = value;
		}
	}

	/// <summary>
	/// The only 64-bit integer field here, read and written as a long, so it can hold values beyond
	/// the int range used by abyssMoney.
	/// </summary>
	public unsafe long theMoneyCount
	{
		get
		{
			return *(long*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoneyCount));
		}
		set
		{
			*(long*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoneyCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a native List&lt;PlantSkinData&gt;; the getter returns null for a zero slot and
	/// a live wrapper otherwise.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantSkinData> plantSkinData
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantSkinData));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantSkinData>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantSkinData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of PlantType values held by reference, following the same pattern as
	/// randomPlantInZhouMu.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlantType> bannedInPVPScaryPot
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedInPVPScaryPot));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedInPVPScaryPot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native List&lt;AbyssData&gt;; abyssBagDatas below uses the same element type
	/// but a separate field slot, so the two lists are distinct objects unless one is assigned to
	/// both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbyssData> abyssDatas
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssDatas));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssData>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate reference slot of the same list type as abyssDatas, read and written independently.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbyssData> abyssBagDatas
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssBagDatas));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssData>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssBagDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native List&lt;AbyssPlantLevel&gt;, handled like the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbyssPlantLevel> abyssPlantLevels
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssPlantLevels));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssPlantLevel>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssPlantLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native List&lt;AbyssBuff&gt;, resolved under the exact native field name
	/// sbyssBuffs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbyssBuff> sbyssBuffs
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sbyssBuffs));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbyssBuff>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sbyssBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool-array reference field following the advLevelCompleted pattern; element writes through
	/// the wrapper change the native array in place.
	/// </summary>
	public unsafe Il2CppStructArray<bool> buffsSold
	{
		get
		{
			nint val = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsSold));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(val);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsSold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit int field with no range check on write.
	/// </summary>
	public unsafe int abyssLevel
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssLevel));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssLevel)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit int field with no range check on write.
	/// </summary>
	public unsafe int abyssRefreshCount
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssRefreshCount));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssRefreshCount)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit int field, narrower than theMoneyCount, so it holds only int-range values.
	/// </summary>
	public unsafe int abyssMoney
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssMoney));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abyssMoney)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69073, XrefRangeEnd = 69092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatyerSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr))
	{
		// Receives the address of any exception the native constructor throws; it stays zero when
		// the call completes normally.
		nint exc = 0;
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		// Invokes the native constructor with this wrapper's native object as the instance, so
		// field initializers run on the memory the properties read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception thrown here, so a
		// failing native constructor surfaces to the caller of new PlatyerSettings().
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// allocating constructor chains into it with the object it just created.
	/// </summary>
	public PlatyerSettings(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be found before class initialization and before any
	/// field or method lookup, since every lookup below takes that pointer as its first argument.
	/// </summary>
	static PlatyerSettings()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, and
		// stores it in Il2CppClassPointerStore so the allocating constructor can read it.
		Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatyerSettings");
		// Runs the native class initializer so the class is ready before field handles are taken
		// or instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr);
		// Each lookup uses the exact native field name; a property can be renamed freely, but the
		// string passed here must keep matching the native field or its accessor will use a wrong
		// handle.
		NativeFieldInfoPtr_isSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "isSaved");
		NativeFieldInfoPtr_advLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "advLevelCompleted");
		NativeFieldInfoPtr_clgLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "clgLevelCompleted");
		NativeFieldInfoPtr_gameLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameLevelCompleted");
		NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "difficulty");
		NativeFieldInfoPtr_gameMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameMusicVolume");
		NativeFieldInfoPtr_gameSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameSoundVolume");
		NativeFieldInfoPtr_gameSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "gameSpeed");
		NativeFieldInfoPtr_survivalLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "survivalLevelCompleted");
		NativeFieldInfoPtr_cameraSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "cameraSize");
		NativeFieldInfoPtr_canvasMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "canvasMatch");
		NativeFieldInfoPtr_shootingWithoutGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "shootingWithoutGlove");
		NativeFieldInfoPtr_levelTutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "levelTutor");
		NativeFieldInfoPtr_tutorLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "tutorLevelCompleted");
		NativeFieldInfoPtr_travelLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "travelLevelCompleted");
		NativeFieldInfoPtr_skinLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "skinLevelCompleted");
		NativeFieldInfoPtr_nameLevelCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "nameLevelCompleted");
		NativeFieldInfoPtr_wheatColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "wheatColor");
		NativeFieldInfoPtr_achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "achievements");
		NativeFieldInfoPtr_advLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "advLevel");
		NativeFieldInfoPtr_advZhouMu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "advZhouMu");
		NativeFieldInfoPtr_randomPlantInZhouMu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "randomPlantInZhouMu");
		NativeFieldInfoPtr_disablePreSelectInAdv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "disablePreSelectInAdv");
		NativeFieldInfoPtr_distablexplodeFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "distablexplodeFlash");
		NativeFieldInfoPtr_theMoneyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "theMoneyCount");
		NativeFieldInfoPtr_plantSkinData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "plantSkinData");
		NativeFieldInfoPtr_bannedInPVPScaryPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "bannedInPVPScaryPot");
		NativeFieldInfoPtr_abyssDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssDatas");
		NativeFieldInfoPtr_abyssBagDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssBagDatas");
		NativeFieldInfoPtr_abyssPlantLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssPlantLevels");
		NativeFieldInfoPtr_sbyssBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "sbyssBuffs");
		NativeFieldInfoPtr_buffsSold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "buffsSold");
		NativeFieldInfoPtr_abyssLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssLevel");
		NativeFieldInfoPtr_abyssRefreshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssRefreshCount");
		NativeFieldInfoPtr_abyssMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, "abyssMoney");
		// The constructor is located by metadata token rather than by name; this token is tied to
		// the native assembly it was taken from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatyerSettings>.NativeClassPtr, 100667826);
	}
}
