using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Base of the operator handlers: a wrapper of the native class, kept by the handlers that
	/// derive from it.
	/// </summary>
	public abstract class BinaryOperatorHandler : Il2CppSystem.Object
	{
		static BinaryOperatorHandler()
		{
			Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "BinaryOperatorHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinaryOperatorHandler>.NativeClassPtr);
		}

		public BinaryOperatorHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
