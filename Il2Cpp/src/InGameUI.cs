/*
 * Gives managed code read and write access to a native InGameUI object (a BaseMenu subclass)
 * through the IL2CPP runtime. The static constructor resolves the native class, its field handles
 * and its method handles once, and every member below relies on them. Properties read or write the
 * object's memory at each field's runtime offset: object pointers become pooled wrappers, and
 * references are stored through the garbage collector's write barrier. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. Two nested wrappers expose a native nested type with static slots and the
 * enumerator object behind MoveCard.
 */
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of one native InGameUI object. The wrapper keeps only the native pointer in
	/// Pointer, so every property reads or writes live native memory rather than a cached managed
	/// value.
	/// </summary>
	public unsafe class InGameUI : BaseMenu
	{
		/// <summary>
		/// Handles to native field descriptors, resolved by name in the static constructor. They
		/// are not offsets: each accessor passes its handle to il2cpp_field_get_offset to get the
		/// byte offset when it runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeFieldInfoPtr_cardOnBank;
		private static readonly nint NativeFieldInfoPtr_seed;
		private static readonly nint NativeFieldInfoPtr_sun;
		private static readonly nint NativeFieldInfoPtr_sun2;
		private static readonly nint NativeFieldInfoPtr_ShovelBank;
		private static readonly nint NativeFieldInfoPtr_Bottom;
		private static readonly nint NativeFieldInfoPtr_SeedBank;
		private static readonly nint NativeFieldInfoPtr_LevProgress;
		private static readonly nint NativeFieldInfoPtr_LevelName1;
		private static readonly nint NativeFieldInfoPtr_LevelName2;
		private static readonly nint NativeFieldInfoPtr_LevelName3;
		private static readonly nint NativeFieldInfoPtr_GloveBank;
		private static readonly nint NativeFieldInfoPtr_BackToMenu;
		private static readonly nint NativeFieldInfoPtr_SlowTrigger;
		private static readonly nint NativeFieldInfoPtr_Difficulty;
		private static readonly nint NativeFieldInfoPtr_IngameMenu;
		private static readonly nint NativeFieldInfoPtr_ZombieNum;
		private static readonly nint NativeFieldInfoPtr_HammerBank;
		private static readonly nint NativeFieldInfoPtr_StartBattle;
		private static readonly nint NativeFieldInfoPtr_Stars;
		private static readonly nint NativeFieldInfoPtr_MiniMap;
		private static readonly nint NativeFieldInfoPtr_MiniMapCtrl;
		private static readonly nint NativeFieldInfoPtr_CameraCtrl;
		private static readonly nint NativeFieldInfoPtr_MoneyBank;
		private static readonly nint NativeFieldInfoPtr_ConveyorBelt;
		private static readonly nint NativeFieldInfoPtr_ShowCardBank;
		private static readonly nint NativeFieldInfoPtr_ShowPlantHealth;
		private static readonly nint NativeFieldInfoPtr_ShowZombieHealth;
		private static readonly nint NativeFieldInfoPtr_grid;
		private static readonly nint NativeFieldInfoPtr_sunPos;
		private static readonly nint NativeFieldInfoPtr_ChangeGlove;
		private static readonly nint NativeFieldInfoPtr_cards;
		private static readonly nint NativeFieldInfoPtr_avaliableCardCount;
		private static readonly nint NativeFieldInfoPtr_ups;
		private static readonly nint NativeFieldInfoPtr_levelDescriptions;
		private static readonly nint NativeFieldInfoPtr_levelDescriptions2;
		private static readonly nint NativeFieldInfoPtr_skinLevelDescription;
		/// <summary>
		/// Handles to native method descriptors, resolved by token in the static constructor. Most
		/// wrappers pass them straight to il2cpp_runtime_invoke; OnExit and Awake first resolve the
		/// override for the object's runtime type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetCard_Private_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_UnlockCard_Public_Boolean_PlantType_0;
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_AddCardToBank_Public_Void_GameObject_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_MoveCard_Private_IEnumerator_GameObject_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_PauseGame_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0;
		private static readonly nint NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. The order matters: the class pointer must be
		/// stored and the native class initialised before any lookup, because every field and
		/// method lookup takes that class pointer.
		/// </summary>
		static InGameUI()
		{
			// Finds the native class by assembly, empty namespace and class name. The per-type
			// store keeps the result for il2cpp_object_new in the constructor and for the nested
			// types' lookups.
			Il2CppClassPointerStore<InGameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameUI");
			// Runs the native class's static initialisation, so static slots such as Instance hold
			// their native values before the getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI>.NativeClassPtr);
			// Field lookups use the native field names, so each string must match the native
			// declaration exactly, including case.
			InGameUI.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "Instance");
			InGameUI.NativeFieldInfoPtr_cardOnBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "cardOnBank");
			InGameUI.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "seed");
			InGameUI.NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "sun");
			InGameUI.NativeFieldInfoPtr_sun2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "sun2");
			InGameUI.NativeFieldInfoPtr_ShovelBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "ShovelBank");
			InGameUI.NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "Bottom");
			InGameUI.NativeFieldInfoPtr_SeedBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "SeedBank");
			InGameUI.NativeFieldInfoPtr_LevProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "LevProgress");
			InGameUI.NativeFieldInfoPtr_LevelName1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "LevelName1");
			InGameUI.NativeFieldInfoPtr_LevelName2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "LevelName2");
			InGameUI.NativeFieldInfoPtr_LevelName3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "LevelName3");
			InGameUI.NativeFieldInfoPtr_GloveBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "GloveBank");
			InGameUI.NativeFieldInfoPtr_BackToMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "BackToMenu");
			InGameUI.NativeFieldInfoPtr_SlowTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "SlowTrigger");
			InGameUI.NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "Difficulty");
			InGameUI.NativeFieldInfoPtr_IngameMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "IngameMenu");
			InGameUI.NativeFieldInfoPtr_ZombieNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "ZombieNum");
			InGameUI.NativeFieldInfoPtr_HammerBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "HammerBank");
			InGameUI.NativeFieldInfoPtr_StartBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "StartBattle");
			InGameUI.NativeFieldInfoPtr_Stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "Stars");
			InGameUI.NativeFieldInfoPtr_MiniMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "MiniMap");
			InGameUI.NativeFieldInfoPtr_MiniMapCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "MiniMapCtrl");
			InGameUI.NativeFieldInfoPtr_CameraCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "CameraCtrl");
			InGameUI.NativeFieldInfoPtr_MoneyBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "MoneyBank");
			InGameUI.NativeFieldInfoPtr_ConveyorBelt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "ConveyorBelt");
			InGameUI.NativeFieldInfoPtr_ShowCardBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "ShowCardBank");
			InGameUI.NativeFieldInfoPtr_ShowPlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "ShowPlantHealth");
			InGameUI.NativeFieldInfoPtr_ShowZombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "ShowZombieHealth");
			InGameUI.NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "grid");
			InGameUI.NativeFieldInfoPtr_sunPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "sunPos");
			InGameUI.NativeFieldInfoPtr_ChangeGlove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "ChangeGlove");
			InGameUI.NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "cards");
			InGameUI.NativeFieldInfoPtr_avaliableCardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "avaliableCardCount");
			InGameUI.NativeFieldInfoPtr_ups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "ups");
			InGameUI.NativeFieldInfoPtr_levelDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "levelDescriptions");
			InGameUI.NativeFieldInfoPtr_levelDescriptions2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "levelDescriptions2");
			InGameUI.NativeFieldInfoPtr_skinLevelDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "skinLevelDescription");
			// Method lookups use tokens instead of names. The token values are only passed through
			// to the runtime.
			InGameUI.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663381);
			InGameUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663382);
			InGameUI.NativeMethodInfoPtr_GetCard_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663383);
			InGameUI.NativeMethodInfoPtr_UnlockCard_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663384);
			InGameUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663385);
			InGameUI.NativeMethodInfoPtr_AddCardToBank_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663386);
			InGameUI.NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663387);
			InGameUI.NativeMethodInfoPtr_MoveCard_Private_IEnumerator_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663388);
			InGameUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663389);
			InGameUI.NativeMethodInfoPtr_PauseGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663390);
			InGameUI.NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663391);
			InGameUI.NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663392);
			InGameUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100663393);
		}

		/// <summary>
		/// Static slot on the native class rather than on an object. There is no per-object offset,
		/// so the runtime copies the value out and writes it back.
		/// </summary>
		public static InGameUI Instance
		{
			get
			{
				nint single;
				// The destination is the address of the local, and the runtime writes the
				// pointer-sized field value into it.
				IL2CPP.il2cpp_field_static_get_value(InGameUI.NativeFieldInfoPtr_Instance, &single);
				// A zero pointer means no object is stored in the slot, and it maps to null
				// instead of a wrapper.
				bool flag = single == 0;
				InGameUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this native pointer, typed
					// as InGameUI.
					result = Il2CppObjectPool.Get<InGameUI>(single);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
				// static slot. The store goes through the runtime call, not a raw memory write.
				IL2CPP.il2cpp_field_static_set_value(InGameUI.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject array held by the native object, exposed as an Il2CppReferenceArray wrapper
		/// around the native array pointer.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> cardOnBank
		{
			get
			{
				// Address of the field slot: the object's base pointer plus the field's runtime
				// byte offset. For example, with Pointer 4096 and an offset of 24, the slot is at
				// 4120.
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_cardOnBank);
				// The slot holds a pointer to the native array, so one dereference gives the
				// array's own address, which may be zero.
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference stores go through il2cpp_gc_wbarrier_set_field, which writes the
				// pointer into the slot and informs the garbage collector of the new reference. A
				// plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_cardOnBank), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second GameObject array on the same object. Reads and writes follow the same path as
		/// cardOnBank; only the field handle differs.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> seed
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_seed);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_seed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TextMeshProUGUI component. A set only replaces the stored reference; it
		/// does not change any text on the component itself.
		/// </summary>
		public TextMeshProUGUI sun
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_sun);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				TextMeshProUGUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_sun), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. Native strings are converted instead of wrapped: a get converts the native
		/// string into a managed string, and a set converts the managed value into a native string.
		/// </summary>
		public string sun2
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_sun2);
				// No zero check here; the raw slot value goes straight to the conversion call.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)pNativeStruct));
			}
			set
			{
				nint pointer = base.Pointer;
				// ManagedStringToIl2Cpp creates the native string, and the write barrier then
				// records it in the field like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_sun2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The GameObject references from here on share one pattern. A get reads the slot at the
		/// field offset, returns null for zero, and otherwise returns a pooled wrapper; a set
		/// stores the pointer through the write barrier.
		/// </summary>
		public GameObject ShovelBank
		{
			get
			{
				// The offset is requested on every access rather than kept, so each read costs one
				// runtime call before the memory read.
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ShovelBank);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ShovelBank), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject Bottom
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_Bottom);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_Bottom), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a GameObject. It is independent of the seed and cardOnBank arrays, each of
		/// which has its own slot.
		/// </summary>
		public GameObject SeedBank
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_SeedBank);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_SeedBank), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject LevProgress
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_LevProgress);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_LevProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LevelName1 to LevelName3 are three separate slots, each with its own handle. Setting one
		/// leaves the other two unchanged.
		/// </summary>
		public GameObject LevelName1
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_LevelName1);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_LevelName1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject LevelName2
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_LevelName2);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_LevelName2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject LevelName3
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_LevelName3);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_LevelName3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject GloveBank
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_GloveBank);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_GloveBank), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only the reference is stored. Setting this property, or any GameObject property here,
		/// neither activates nor deactivates the object.
		/// </summary>
		public GameObject BackToMenu
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_BackToMenu);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_BackToMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject SlowTrigger
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_SlowTrigger);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_SlowTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject Difficulty
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_Difficulty);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_Difficulty), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this returns the GameObject the native field points at. A null result means the
		/// slot is zero, not that a lookup failed.
		/// </summary>
		public GameObject IngameMenu
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_IngameMenu);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_IngameMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject ZombieNum
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ZombieNum);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ZombieNum), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject HammerBank
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_HammerBank);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_HammerBank), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject StartBattle
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_StartBattle);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_StartBattle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject Stars
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_Stars);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_Stars), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MiniMap and MiniMapCtrl are separate slots. Reading or writing one never touches the
		/// other.
		/// </summary>
		public GameObject MiniMap
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_MiniMap);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_MiniMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject MiniMapCtrl
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_MiniMapCtrl);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_MiniMapCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject CameraCtrl
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_CameraCtrl);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_CameraCtrl), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject MoneyBank
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_MoneyBank);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_MoneyBank), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject ConveyorBelt
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ConveyorBelt);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ConveyorBelt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject ShowCardBank
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ShowCardBank);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ShowCardBank), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject ShowPlantHealth
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ShowPlantHealth);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ShowPlantHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject ShowZombieHealth
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ShowZombieHealth);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ShowZombieHealth), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject grid
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_grid);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_grid), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a Transform component rather than a GameObject. The pool call is typed
		/// Transform, so the result exposes Transform members directly.
		/// </summary>
		public Transform sunPos
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_sunPos);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				Transform result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_sunPos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject ChangeGlove
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ChangeGlove);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ChangeGlove), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native generic List of CardUI. The getter wraps the list's pointer, so calls made on the
		/// returned list act on the native list itself.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<CardUI> cards
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_cards);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				Il2CppSystem.Collections.Generic.List<CardUI> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardUI>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_cards), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline in the object. It is read and written as four bytes at the
		/// offset, with no zero check and no write barrier, since it holds no reference.
		/// </summary>
		public int avaliableCardCount
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_avaliableCardCount);
				return *(int*)((void*)pNativeStruct);
			}
			set
			{
				*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_avaliableCardCount))) = value;
			}
		}

		/// <summary>
		/// Native List of CanvasUpUI. Like cards, the getter returns a wrapper over the native list
		/// and the setter replaces the whole reference.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<CanvasUpUI> ups
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ups);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				Il2CppSystem.Collections.Generic.List<CanvasUpUI> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CanvasUpUI>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_ups), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dictionary keyed by int, with string values. levelDescriptions and
		/// levelDescriptions2 have separate slots, so replacing one through its setter leaves the
		/// other as it was.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<int, string> levelDescriptions
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_levelDescriptions);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_levelDescriptions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Collections.Generic.Dictionary<int, string> levelDescriptions2
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_levelDescriptions2);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_levelDescriptions2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary keyed by SkinLevel values instead of ints. Its access follows the same read
		/// and barrier-write pattern as the two int-keyed dictionaries.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<SkinLevel, string> skinLevelDescription
		{
			get
			{
				nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_skinLevelDescription);
				nint num = *(nint*)((void*)pNativeStruct);
				bool flag = num == 0;
				Il2CppSystem.Collections.Generic.Dictionary<SkinLevel, string> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SkinLevel, string>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_skinLevelDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method finds the implementation for the
		/// object's runtime type, so an override declared by a native subclass runs instead of
		/// InGameUI's own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8371, XrefRangeEnd = 8390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExit()
		{
			// The result is discarded. This call only throws when the wrapper has no live native
			// object, and it runs before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// OnExit takes no arguments, so the argument array is null. A native exception comes
			// back through exc instead of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameUI.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception when exc is non-zero, so a failure inside native code
			// surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the base menu's Awake. Like OnExit, it resolves the override for the runtime
		/// type before invoking it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8390, XrefRangeEnd = 8419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InGameUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one GameObject to the native method. It calls the exact method handle, with no
		/// virtual lookup.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 8434, RefRangeEnd = 8436, XrefRangeStart = 8419, XrefRangeEnd = 8434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetCard(GameObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array for il2cpp_runtime_invoke, with one slot per parameter. Reference
			// arguments go in as object pointers, and the array lives on the stack, so there is
			// nothing to free.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_GetCard_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly by handle, so InGameUI's own Start runs even if the object's runtime
		/// type declares another.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8456, XrefRangeEnd = 8511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Il2CppObjectBaseToPtr maps a null card to a zero pointer, and the native method receives
		/// that zero pointer in its only argument slot.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 8563, RefRangeEnd = 8564, XrefRangeStart = 8530, XrefRangeEnd = 8563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveCardFromBank(GameObject card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_RemoveCardFromBank_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Update once. Each call runs one native update step on this object,
		/// outside of any frame loop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8572, XrefRangeEnd = 8618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. The only way a caller learns of a failure is the
		/// managed exception thrown after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 8632, RefRangeEnd = 8633, XrefRangeStart = 8618, XrefRangeEnd = 8632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PauseGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_PauseGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The array is passed by its native pointer, so the method works on the same native array
		/// the caller's wrapper refers to.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 8756, RefRangeEnd = 8757, XrefRangeStart = 8633, XrefRangeEnd = 8756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUniqueText(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextMeshProUGUI> T)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(T);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_SetUniqueText_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The two parameters fill two slots in the native signature's order: the text array first,
		/// then the name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8757, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChangeString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextMeshProUGUI> T, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(T);
			// The managed name is converted into a native string before the call, while the slot
			// beside it holds the array's object pointer.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_ChangeString_Private_Void_Il2CppReferenceArray_1_TextMeshProUGUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a fresh native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then is the native parameterless constructor invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8758, XrefRangeEnd = 9359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InGameUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameUI>.NativeClassPtr))
		{
			// If the native constructor throws, the exception is rethrown here, after the object
			// has already been allocated and wrapped.
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists in native memory. No native constructor runs, so
		/// this is the path for pointers handed out by the runtime or the object pool.
		/// </summary>
		public InGameUI(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the native nested type named &lt;&gt;c. Its members read two static slots: a
		/// shared instance and a Func&lt;Plant, bool&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("InGameUI+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__43_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__Update_b__43_0_Internal_Boolean_Plant_0;

			static __c()
			{
				// The nested type is found through InGameUI's class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<InGameUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI.__c>.NativeClassPtr);
				InGameUI.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI.__c>.NativeClassPtr, "<>9");
				InGameUI.__c.NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI.__c>.NativeClassPtr, "<>9__43_0");
				InGameUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI.__c>.NativeClassPtr, 100663395);
				InGameUI.__c.NativeMethodInfoPtr__Update_b__43_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI.__c>.NativeClassPtr, 100663396);
			}

			/// <summary>
			/// Static instance of the nested type, read and written through the runtime the same
			/// way as Instance above.
			/// </summary>
			public static InGameUI.__c __9
			{
				get
				{
					nint single;
					IL2CPP.il2cpp_field_static_get_value(InGameUI.__c.NativeFieldInfoPtr___9, &single);
					bool flag = single == 0;
					InGameUI.__c result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InGameUI.__c>(single);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(InGameUI.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot taking a Plant and returning bool. A zero slot reads as null,
			/// and assigning null stores zero.
			/// </summary>
			public static Il2CppSystem.Func<Plant, bool> __9__43_0
			{
				get
				{
					nint single;
					IL2CPP.il2cpp_field_static_get_value(InGameUI.__c.NativeFieldInfoPtr___9__43_0, &single);
					bool flag = single == 0;
					Il2CppSystem.Func<Plant, bool> result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(single);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(InGameUI.__c.NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native &lt;&gt;c object and runs its native constructor, in the same
			/// order as InGameUI's parameterless constructor.
			/// </summary>
			[CallerCount(998)]
			[CachedScanResults(RefRangeStart = 6548, RefRangeEnd = 7546, XrefRangeStart = 6548, XrefRangeEnd = 7546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameUI.__c>.NativeClassPtr))
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(InGameUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native method on this instance with one Plant and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _Update_b__43_0(Plant p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				nint exc;
				// Methods that return values give back an object pointer, here a boxed bool.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(InGameUI.__c.NativeMethodInfoPtr__Update_b__43_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed value, and the read takes it
				// as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without constructing it.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator object behind MoveCard, which takes a card and a quick
		/// flag. Its fields hold the enumerator's state, its current value, its arguments and its
		/// locals.
		/// </summary>
		[ObfuscatedName("InGameUI+<MoveCard>d__42")]
		public sealed class _MoveCard_d__42 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the enumerator, named after the native fields, including the ones
			/// whose names contain angle brackets.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr_card;
			private static readonly nint NativeFieldInfoPtr_quick;
			private static readonly nint NativeFieldInfoPtr__startPosition_5__2;
			private static readonly nint NativeFieldInfoPtr__target_5__3;
			private static readonly nint NativeFieldInfoPtr__elapsedTime_5__4;
			private static readonly nint NativeFieldInfoPtr__duration_5__5;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Integer state stored inline and read and written as a raw int. Writing it changes
			/// the native enumerator's state field directly.
			/// </summary>
			public int __1__state
			{
				get
				{
					nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)pNativeStruct);
				}
				set
				{
					*(int*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Gets Current through the native generic IEnumerator&lt;object&gt;.Current getter
			/// rather than by reading the field, then wraps the returned pointer.
			/// </summary>
			public Il2CppSystem.Object db
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 6407, RefRangeEnd = 6412, XrefRangeStart = 6407, XrefRangeEnd = 6412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(InGameUI._MoveCard_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint pointer = intPtr;
					Il2CppSystem.Object result;
					// A getter that returns an object gives back the object pointer itself, so no
					// unboxing is needed here, unlike MoveNext.
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native explicit IEnumerator.Reset. A native exception, if one is raised,
			/// is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8366, XrefRangeEnd = 8371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(InGameUI._MoveCard_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Works like db, but through the non-generic IEnumerator.Current handle. Both go
			/// through native methods rather than reading the __2__current slot.
			/// </summary>
			public Il2CppSystem.Object dc
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 6407, RefRangeEnd = 6412, XrefRangeStart = 6407, XrefRangeEnd = 6412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(InGameUI._MoveCard_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint pointer = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Direct access to the stored current value. Writes go through the barrier because the
			/// field holds an object reference.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr___2__current);
					nint num = *(nint*)((void*)pNativeStruct);
					bool flag = num == 0;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The card argument stored in the enumerator, with the same null mapping and barrier
			/// write as the outer class's GameObject fields.
			/// </summary>
			public GameObject card
			{
				get
				{
					nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr_card);
					nint num = *(nint*)((void*)pNativeStruct);
					bool flag = num == 0;
					GameObject result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GameObject>(num);
					}
					return result;
				}
				set
				{
					nint pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr_card), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// bool stored inline and read or written as one byte at its offset.
			/// </summary>
			public bool quick
			{
				get
				{
					nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr_quick);
					return *(bool*)((void*)pNativeStruct);
				}
				set
				{
					*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr_quick))) = value;
				}
			}

			/// <summary>
			/// Vector3 stored inline as three consecutive floats, so a single struct read or write
			/// at the offset copies all twelve bytes.
			/// </summary>
			public Vector3 _startPosition_5__2
			{
				get
				{
					nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr__startPosition_5__2);
					return *(Vector3*)((void*)pNativeStruct);
				}
				set
				{
					*(Vector3*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr__startPosition_5__2))) = value;
				}
			}

			/// <summary>
			/// Second inline Vector3, read and written the same way as the start position.
			/// </summary>
			public Vector3 _target_5__3
			{
				get
				{
					nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr__target_5__3);
					return *(Vector3*)((void*)pNativeStruct);
				}
				set
				{
					*(Vector3*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr__target_5__3))) = value;
				}
			}

			/// <summary>
			/// Float stored inline. Writing it changes the elapsed-time value held by the native
			/// enumerator directly.
			/// </summary>
			public float _elapsedTime_5__4
			{
				get
				{
					nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr__elapsedTime_5__4);
					return *(float*)((void*)pNativeStruct);
				}
				set
				{
					*(float*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr__elapsedTime_5__4))) = value;
				}
			}

			/// <summary>
			/// Float stored inline, read and written like the elapsed time.
			/// </summary>
			public float _duration_5__5
			{
				get
				{
					nint pNativeStruct = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr__duration_5__5);
					return *(float*)((void*)pNativeStruct);
				}
				set
				{
					*(float*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InGameUI._MoveCard_d__42.NativeFieldInfoPtr__duration_5__5))) = value;
				}
			}

			/// <summary>
			/// Resolves the nested type through InGameUI's class pointer, runs its native class
			/// initialisation, then looks up its fields and methods, since every lookup needs the
			/// nested class pointer.
			/// </summary>
			static _MoveCard_d__42()
			{
				Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "<MoveCard>d__42");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr);
				InGameUI._MoveCard_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, "<>1__state");
				InGameUI._MoveCard_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, "<>2__current");
				InGameUI._MoveCard_d__42.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, "card");
				InGameUI._MoveCard_d__42.NativeFieldInfoPtr_quick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, "quick");
				// Names in angle brackets must be given exactly as the native type declares them,
				// or the lookup cannot find the field.
				InGameUI._MoveCard_d__42.NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, "<startPosition>5__2");
				InGameUI._MoveCard_d__42.NativeFieldInfoPtr__target_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, "<target>5__3");
				InGameUI._MoveCard_d__42.NativeFieldInfoPtr__elapsedTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, "<elapsedTime>5__4");
				InGameUI._MoveCard_d__42.NativeFieldInfoPtr__duration_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, "<duration>5__5");
				InGameUI._MoveCard_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, 100663397);
				InGameUI._MoveCard_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, 100663398);
				InGameUI._MoveCard_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, 100663399);
				InGameUI._MoveCard_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, 100663400);
				InGameUI._MoveCard_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, 100663401);
				InGameUI._MoveCard_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI._MoveCard_d__42>.NativeClassPtr, 100663402);
			}

			/// <summary>
			/// Invokes the native explicit IDisposable.Dispose on this enumerator, with no
			/// arguments.
			/// </summary>
			[CallerCount(6226)]
			[CachedScanResults(RefRangeStart = 176, RefRangeEnd = 6402, XrefRangeStart = 176, XrefRangeEnd = 6402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(InGameUI._MoveCard_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator by one step. The bool comes back boxed and is
			/// unboxed; true means a new value is available through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8359, XrefRangeEnd = 8366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(InGameUI._MoveCard_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native enumerator object given by pointer, without running a
			/// native constructor.
			/// </summary>
			public _MoveCard_d__42(nint pointer) : base(pointer)
			{
			}
		}
	}
}
