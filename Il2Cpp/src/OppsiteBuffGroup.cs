/*
 * Exposes a native IL2CPP Unity component from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour wrapper whose members forward into the IL2CPP runtime. The static constructor
 * resolves the native class and caches one method-info handle per method. Start, Update and the
 * parameterless constructor then each invoke their cached handle on the native object behind this
 * wrapper, and turn any native exception into a managed one. No managed state is kept beyond those
 * cached handles.
 */
using System;

namespace Il2Cpp;

public class OppsiteBuffGroup : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Method-info handles are filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke. Being readonly, they are never looked up again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static OppsiteBuffGroup()
	{
		// The class pointer goes into the shared generic store so other interop code that
		// allocates or wraps this type can find it. It must be set first because the method
		// lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OppsiteBuffGroup");
		// Runs native class initialisation so the native static state exists before any cached
		// method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr);
		// Methods are found by metadata token on the resolved class, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100666364u);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100666365u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr, 100666366u);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6226)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 6402, XrefRangeEnd = 6402, RefRangeStart = 176, XrefRangeStart = 176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero. The runtime writes a native exception pointer into it only if the
		// call throws, and RaiseExceptionIfNecessary turns a non-zero value into a managed
		// exception.
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument pointer is null.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6226)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 6402, XrefRangeEnd = 6402, RefRangeStart = 176, XrefRangeStart = 176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object.
	/// The object must exist before its constructor can be invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(117)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 123, XrefRangeEnd = 123, RefRangeStart = 6, XrefRangeStart = 6, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OppsiteBuffGroup()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OppsiteBuffGroup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated or invoked here.
	/// </summary>
	public OppsiteBuffGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
