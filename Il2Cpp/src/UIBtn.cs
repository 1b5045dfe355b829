using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wrapper over the native UIBtn, a clickable menu button.
/// </summary>
public class UIBtn : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0;

	static UIBtn()
	{
		Il2CppClassPointerStore<UIBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBtn>.NativeClassPtr);
		// No metadata tokens are known for these methods, so they are resolved by name.
		NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
	}

	public UIBtn(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
