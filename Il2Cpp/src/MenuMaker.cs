/*
 * Gives managed code access to a native MenuMaker component. Nine sprite slots, a list of Image
 * objects named clips and a bool named set are read and written directly in the native object's
 * memory, and OnDrawGizmos and the constructor are run through il2cpp_runtime_invoke. The static
 * constructor must run before any member, because it fills every handle the members rely on: the
 * class pointer, one field handle per property and five method handles. Each accessor adds a
 * field's runtime offset to the object's native address on every call. Nothing is cached per
 * instance, so every read sees the native object's current value.
 */
namespace Il2Cpp;

public class MenuMaker : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once in the static constructor by name lookup. The accessors pass them
	/// to il2cpp_field_get_offset to find where each field sits inside a native MenuMaker.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_topLeft;

	private static readonly System.IntPtr NativeFieldInfoPtr_topRight;

	private static readonly System.IntPtr NativeFieldInfoPtr_top;

	private static readonly System.IntPtr NativeFieldInfoPtr_leftMid;

	private static readonly System.IntPtr NativeFieldInfoPtr_mid;

	private static readonly System.IntPtr NativeFieldInfoPtr_rightMid;

	private static readonly System.IntPtr NativeFieldInfoPtr_bottomLeft;

	private static readonly System.IntPtr NativeFieldInfoPtr_bottomRight;

	private static readonly System.IntPtr NativeFieldInfoPtr_bottom;

	private static readonly System.IntPtr NativeFieldInfoPtr_clips;

	private static readonly System.IntPtr NativeFieldInfoPtr_set;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. il2cpp_runtime_invoke
	/// needs one to call the matching native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetMenu_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateObjects_Public_Void_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native topLeft reference. The other eight sprite properties below
	/// follow this same pattern, each with its own field handle.
	/// </summary>
	public unsafe UnityEngine.Sprite topLeft
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset the runtime
			// reports for the field handle. For example, an object at 0x1000 with a field offset
			// of 0x18 gives 0x1018.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_topLeft));
			// The field holds a raw native pointer to the sprite, or zero.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// and never asks the pool to wrap address zero.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native pointer into a managed Sprite wrapper, so
				// callers get an object rather than an address.
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			// This object's native pointer serves twice: as the owner passed to the write barrier
			// and as the base of the field address.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference; a plain pointer write would bypass that
			// barrier. The value goes through Il2CppObjectBaseToPtr rather than the NotNull form
			// used for this, so assigning null is accepted.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_topLeft))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite topRight
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_topRight));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_topRight))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite top
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_top));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_top))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite leftMid
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_leftMid));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_leftMid))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite mid
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_mid));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_mid))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite rightMid
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_rightMid));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_rightMid))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite bottomLeft
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottomLeft));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottomLeft))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite bottomRight
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottomRight));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottomRight))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Sprite bottom
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottom));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.Sprite result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				UnityEngine.Sprite obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_bottom))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as the sprites, but the stored reference is a list of
	/// UI Image objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> clips
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_clips));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as the runtime's own Il2CppSystem list type, not a
				// System.Collections.Generic list.
				Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list is a reference like the sprites, so this store also goes through the write
			// barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)(void*)((byte*)(void*)intPtr + ((nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_clips))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The @ prefix lets the property carry the native field's name, set, as it stands.
	/// </summary>
	public unsafe bool @set
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_set));
			// The bool is read in place at the field address. It needs no null check or wrapper,
			// because it is a value and not a reference.
			return *(bool*)(void*)intPtr;
		}
		// This is a plain memory write with no write barrier, since a bool holds no reference for
		// the garbage collector to track.
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MenuMaker.NativeFieldInfoPtr_set)) = value;
		}
	}

	/// <summary>
	/// Resolves every native handle this wrapper uses. The class lookup comes first because each
	/// later lookup takes the class pointer as input.
	/// </summary>
	static MenuMaker()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace and stores it where the
		// constructors and lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuMaker");
		// Initializes the native class before its fields and methods are queried or an instance is
		// created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr);
		// Fields are looked up by name, so each string here must match the native field's name
		// exactly, whatever the managed property is called.
		MenuMaker.NativeFieldInfoPtr_topLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "topLeft");
		MenuMaker.NativeFieldInfoPtr_topRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "topRight");
		MenuMaker.NativeFieldInfoPtr_top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "top");
		MenuMaker.NativeFieldInfoPtr_leftMid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "leftMid");
		MenuMaker.NativeFieldInfoPtr_mid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "mid");
		MenuMaker.NativeFieldInfoPtr_rightMid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "rightMid");
		MenuMaker.NativeFieldInfoPtr_bottomLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "bottomLeft");
		MenuMaker.NativeFieldInfoPtr_bottomRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "bottomRight");
		MenuMaker.NativeFieldInfoPtr_bottom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "bottom");
		MenuMaker.NativeFieldInfoPtr_clips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "clips");
		MenuMaker.NativeFieldInfoPtr_set = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, "set");
		// Methods are resolved by metadata token rather than by name. There are five handles:
		// OnDrawGizmos, SetMenu, SetPosition, CreateObjects and the constructor.
		MenuMaker.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100668095);
		MenuMaker.NativeMethodInfoPtr_SetMenu_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100668096);
		MenuMaker.NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100668097);
		MenuMaker.NativeMethodInfoPtr_CreateObjects_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100668098);
		MenuMaker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr, 100668099);
	}

	/// <summary>
	/// Runs the native OnDrawGizmos on the native object this wrapper points to.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 74683, XrefRangeEnd = 74708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		// The result is discarded; the call only ensures that this wraps a native object before
		// the invoke is prepared.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		// The method takes no parameters, so the argument array is null.
		System.IntPtr* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuMaker.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call reported an exception, this converts that pointer into a managed
		// exception and throws it here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native MenuMaker. il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and the body then runs the native constructor on that instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 74904, XrefRangeEnd = 74912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe MenuMaker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuMaker>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MenuMaker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// An exception raised inside the native constructor surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running its native
	/// constructor.
	/// </summary>
	public MenuMaker(nint pointer)
		: base(pointer)
	{
	}
}
