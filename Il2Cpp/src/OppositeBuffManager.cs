/*
 * Wraps a native IL2CPP object: each property reads or writes one of its fields at an offset in
 * native memory, and each method forwards to a native method through il2cpp_runtime_invoke and
 * then rethrows any exception the native side reported. The static constructor must run before
 * anything else, because it resolves the class pointer and the field and method handles that every
 * other member uses. List-typed fields are wrapped through the object pool on read and stored
 * through a GC write barrier on write. The buffA and buffB fields are OppositeBuff structs copied
 * by value, and the nested struct's explicit layout mirrors their native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy over a native object; it keeps no data of its own, and all state lives in
	/// native memory reached through base.Pointer.
	/// </summary>
	public class OppositeBuffManager : BaseMenu
	{
		/// <summary>
		/// Wraps a native object that already exists; it does not run the native constructor.
		/// </summary>
		public OppositeBuffManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the virtual method on the object's runtime class, so an override in a native
		/// subclass is the one that runs; it takes no arguments, hence the null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46168, XrefRangeEnd = 46249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, OppositeBuffManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out var obj);
			// Turns a non-zero exception pointer from the call into a managed throw; without this,
			// a native exception would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Native list field. The getter reads the raw reference and the setter replaces it; each
		/// call recomputes the field offset from its handle.
		/// </summary>
		public unsafe List<int> advancedPool
		{
			get
			{
				// Field address is the object base plus the field offset; for example, an object
				// at base B with offset 0x18 has its reference at B+0x18.
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_advancedPool));
				IntPtr value = *(IntPtr*)(void*)num;
				List<int> result;
				// A zero reference means the native field is null, so null is returned instead of
				// creating a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed wrapper for the native list; changes made through it act
					// on the native list itself.
					result = Il2CppObjectPool.Get<List<int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through the GC write barrier so the collector learns of the new
				// reference; a plain pointer write could let it miss the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_advancedPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as advancedPool, using its own field handle.
		/// </summary>
		public unsafe List<int> ultimatePool
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_ultimatePool));
				IntPtr value = *(IntPtr*)(void*)num;
				List<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_ultimatePool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as advancedPool, using its own field handle.
		/// </summary>
		public unsafe List<int> debuffPool
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_debuffPool));
				IntPtr value = *(IntPtr*)(void*)num;
				List<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_debuffPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method directly by its handle, with no virtual lookup and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46249, XrefRangeEnd = 46250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectA()
		{
			IL2CPP.il2cpp_runtime_invoke(OppositeBuffManager.NativeMethodInfoPtr_SelectA_Public_Void_0, base.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native method directly by its handle, with no virtual lookup and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46250, XrefRangeEnd = 46251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectB()
		{
			IL2CPP.il2cpp_runtime_invoke(OppositeBuffManager.NativeMethodInfoPtr_SelectB_Public_Void_0, base.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Struct stored inline in the native object. Reading copies its bytes out, so changing a
		/// field of the returned value leaves the native object untouched until the whole struct is
		/// assigned back through the setter.
		/// </summary>
		public unsafe OppositeBuffManager.OppositeBuff buffA
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_buffA));
				// Reinterprets the bytes at the field address using OppositeBuff's explicit
				// layout.
				return *(OppositeBuffManager.OppositeBuff*)(void*)num;
			}
			set
			{
				*(OppositeBuffManager.OppositeBuff*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_buffA)) = value;
			}
		}

		/// <summary>
		/// Inline struct with the same copy semantics as buffA; the setter overwrites the bytes in
		/// place with no write barrier.
		/// </summary>
		public unsafe OppositeBuffManager.OppositeBuff buffB
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_buffB));
				return *(OppositeBuffManager.OppositeBuff*)(void*)num;
			}
			set
			{
				*(OppositeBuffManager.OppositeBuff*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_buffB)) = value;
			}
		}

		/// <summary>
		/// The native call returns the struct boxed; the value is unboxed and copied out, so the
		/// caller gets its own copy.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 46299, RefRangeEnd = 46301, XrefRangeStart = 46279, XrefRangeEnd = 46299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OppositeBuffManager.OppositeBuff SelectBuff()
		{
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(OppositeBuffManager.NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0, base.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox yields a pointer to the boxed data, which is read as one
			// OppositeBuff.
			return *(OppositeBuffManager.OppositeBuff*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// List of text components, read and written the same way as the int pools.
		/// </summary>
		public unsafe List<TextMeshProUGUI> textA_good
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_textA_good));
				IntPtr value = *(IntPtr*)(void*)num;
				List<TextMeshProUGUI> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<TextMeshProUGUI>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_textA_good)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as textA_good, using its own field handle.
		/// </summary>
		public unsafe List<TextMeshProUGUI> textA_bad
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_textA_bad));
				IntPtr value = *(IntPtr*)(void*)num;
				List<TextMeshProUGUI> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<TextMeshProUGUI>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_textA_bad)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as textA_good, using its own field handle.
		/// </summary>
		public unsafe List<TextMeshProUGUI> textB_good
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_textB_good));
				IntPtr value = *(IntPtr*)(void*)num;
				List<TextMeshProUGUI> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<TextMeshProUGUI>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_textB_good)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as textA_good, using its own field handle.
		/// </summary>
		public unsafe List<TextMeshProUGUI> textB_bad
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_textB_bad));
				IntPtr value = *(IntPtr*)(void*)num;
				List<TextMeshProUGUI> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<TextMeshProUGUI>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OppositeBuffManager.NativeFieldInfoPtr_textB_bad)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method with no arguments and rethrows any exception it reports.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 46328, RefRangeEnd = 46329, XrefRangeStart = 46301, XrefRangeEnd = 46328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitBuffPool()
		{
			IL2CPP.il2cpp_runtime_invoke(OppositeBuffManager.NativeMethodInfoPtr_InitBuffPool_Private_Void_0, base.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Creates a new object in two steps: first il2cpp_object_new allocates uninitialised
		/// native memory, then the pointer constructor wraps it before the native constructor is
		/// invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46329, XrefRangeEnd = 46347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OppositeBuffManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr))
		{
			// Runs the native instance constructor on the fresh allocation; skipping it leaves the
			// native fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(OppositeBuffManager.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Resolves every native handle once, before any member of the class is used; if a lookup
		/// fails, the handles it should have filled cannot be used by the matching members.
		/// </summary>
		static OppositeBuffManager()
		{
			// Finds the class by assembly, namespace and name; the namespace argument is empty.
			Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OppositeBuffManager");
			// Runs native static initialisation so that later field and method queries see an
			// initialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr);
			// Field handles are looked up by name and later turned into byte offsets by the
			// property accessors; each name must match the native field exactly.
			OppositeBuffManager.NativeFieldInfoPtr_advancedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "advancedPool");
			OppositeBuffManager.NativeFieldInfoPtr_ultimatePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "ultimatePool");
			OppositeBuffManager.NativeFieldInfoPtr_debuffPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "debuffPool");
			OppositeBuffManager.NativeFieldInfoPtr_buffA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "buffA");
			OppositeBuffManager.NativeFieldInfoPtr_buffB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "buffB");
			OppositeBuffManager.NativeFieldInfoPtr_textA_good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "textA_good");
			OppositeBuffManager.NativeFieldInfoPtr_textA_bad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "textA_bad");
			OppositeBuffManager.NativeFieldInfoPtr_textB_good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "textB_good");
			OppositeBuffManager.NativeFieldInfoPtr_textB_bad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "textB_bad");
			// Method handles are looked up by metadata token rather than by name, so the tokens
			// must match the assembly that is loaded.
			OppositeBuffManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100666356);
			OppositeBuffManager.NativeMethodInfoPtr_SelectA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100666357);
			OppositeBuffManager.NativeMethodInfoPtr_SelectB_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100666358);
			OppositeBuffManager.NativeMethodInfoPtr_Select_Private_Void_OppositeBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100666359);
			OppositeBuffManager.NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_BuffType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100666360);
			OppositeBuffManager.NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100666361);
			OppositeBuffManager.NativeMethodInfoPtr_InitBuffPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100666362);
			OppositeBuffManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, 100666363);
		}

		/// <summary>
		/// Handle set once in the static constructor and passed to il2cpp_field_get_offset by the
		/// matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_advancedPool;

		private static readonly IntPtr NativeFieldInfoPtr_ultimatePool;

		private static readonly IntPtr NativeFieldInfoPtr_debuffPool;

		private static readonly IntPtr NativeFieldInfoPtr_buffA;

		private static readonly IntPtr NativeFieldInfoPtr_buffB;

		private static readonly IntPtr NativeFieldInfoPtr_textA_good;

		private static readonly IntPtr NativeFieldInfoPtr_textA_bad;

		private static readonly IntPtr NativeFieldInfoPtr_textB_good;

		private static readonly IntPtr NativeFieldInfoPtr_textB_bad;

		/// <summary>
		/// Virtual slot source for Awake; the call site resolves the actual override per object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle passed straight to il2cpp_runtime_invoke by SelectA.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SelectA_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectB_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Select_Private_Void_OppositeBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_TextMeshProUGUI_BuffType_Int32_0;

		/// <summary>
		/// Handle used by SelectBuff, whose native result comes back boxed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SelectBuff_Private_OppositeBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitBuffPool_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor run by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Explicit offsets 0, 4 and 8 reproduce the native memory layout, so the pointer reads in
		/// buffA, buffB and SelectBuff land on the right bytes; changing an offset would shift
		/// every field read.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct OppositeBuff
		{
			[FieldOffset(0)]
			public BuffType theOptionType;

			[FieldOffset(4)]
			public int theOptionID;

			[FieldOffset(8)]
			public int theDebuffID;

			/// <summary>
			/// Handles for the struct's native fields, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_theOptionType;

			private static readonly IntPtr NativeFieldInfoPtr_theOptionID;

			private static readonly IntPtr NativeFieldInfoPtr_theDebuffID;

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so it relies on that
			/// pointer having already been set.
			/// </summary>
			static OppositeBuff()
			{
				Il2CppClassPointerStore<OppositeBuffManager.OppositeBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OppositeBuffManager>.NativeClassPtr, "OppositeBuff");
				// Initialises the nested class before its fields are queried, in the same order
				// the outer static constructor uses.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OppositeBuffManager.OppositeBuff>.NativeClassPtr);
				OppositeBuffManager.OppositeBuff.NativeFieldInfoPtr_theOptionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager.OppositeBuff>.NativeClassPtr, "theOptionType");
				OppositeBuffManager.OppositeBuff.NativeFieldInfoPtr_theOptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager.OppositeBuff>.NativeClassPtr, "theOptionID");
				OppositeBuffManager.OppositeBuff.NativeFieldInfoPtr_theDebuffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OppositeBuffManager.OppositeBuff>.NativeClassPtr, "theDebuffID");
			}
		}
	}
}
