/*
 * Wraps a native IL2CPP exception type so managed code can create and throw it. The static
 * constructor resolves the native class and its constructor once, and the instance constructors
 * either build a new native object or wrap an existing one.
 */
namespace UnityEngine;

public sealed class ExitGUIException : Il2CppSystem.Exception
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExitGUIException()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "ExitGUIException");
		// The class must be initialized before the method lookup below uses its pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr, 100663650);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 466110, RefRangeStart = 466109, XrefRangeStart = 466103, XrefRangeEnd = 466109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExitGUIException()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		// Null args, since the native constructor takes no parameters.
		nint* args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Rethrows as a managed exception any exception the native constructor reported.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public ExitGUIException(nint pointer)
		: base(pointer)
	{
	}
}
