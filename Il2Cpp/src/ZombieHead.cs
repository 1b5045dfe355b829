/*
 * Gives managed code a handle on the native ZombieHead component. The static constructor finds the
 * class and resolves two method handles by token. OnParticleCollision and the parameterless
 * constructor then forward to those native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
namespace Il2Cpp;

public class ZombieHead : UnityEngine.MonoBehaviour
{
	private static readonly System.IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class lookup and initialization must come before the method lookups, which take the
	/// class pointer as input.
	/// </summary>
	static ZombieHead()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieHead>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieHead");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieHead>.NativeClassPtr);
		ZombieHead.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieHead>.NativeClassPtr, 100668100);
		ZombieHead.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieHead>.NativeClassPtr, 100668101);
	}

	/// <summary>
	/// Passes other to the native OnParticleCollision of this object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 74912, XrefRangeEnd = 74926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnParticleCollision(UnityEngine.GameObject other)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		// A single stack slot holds the argument, matching the method's one parameter. other goes
		// through Il2CppObjectBaseToPtr rather than the NotNull form, so a null other is accepted.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZombieHead.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back in exception and is rethrown here as a managed one.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 123, RefRangeStart = 6, XrefRangeStart = 6, XrefRangeEnd = 123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(117)]
	public unsafe ZombieHead()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieHead>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ZombieHead.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ZombieHead(nint pointer)
		: base(pointer)
	{
	}
}
