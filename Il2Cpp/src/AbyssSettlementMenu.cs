/*
 * Wraps a native settlement menu. InitSettle hands a SettlementData object to a native method,
 * Confirm invokes a parameterless native method, and settleInfo exposes a native TextMeshProUGUI
 * reference field. The static constructor resolves the class, the field handle and three method
 * handles once. Every call forwards to the native runtime and rethrows a native exception as a
 * managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AbyssSettlementMenu : BaseMenu
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70391, XrefRangeEnd = 70480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSettle(SettlementData settlementData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack holding the native pointer of settlementData; a
        // null settlementData is passed as a zero pointer instead of throwing, since
        // Il2CppObjectBaseToPtr accepts null.
        nint* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(settlementData);
        // The runtime reads argument i from slot i, so the slot order must match the native
        // parameter order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSettle_Public_Void_SettlementData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70480, XrefRangeEnd = 70481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Confirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* intPtr = null;
        // Confirm takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbyssSettlementMenu()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr))
    {
        nint exception;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AbyssSettlementMenu(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI settleInfo
    {
        get
        {
            // Loads the raw object reference stored at the field's offset inside the native
            // object.
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleInfo));
            Il2CppTMPro.TextMeshProUGUI result;
            // A zero reference means the native field is null, so null is returned instead of
            // building a wrapper around a zero pointer.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer.
                Il2CppTMPro.TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
                result = textMeshProUGUI;
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference; assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_settleInfo;

    private static readonly nint NativeMethodInfoPtr_InitSettle_Public_Void_SettlementData_0;

    private static readonly nint NativeMethodInfoPtr_Confirm_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AbyssSettlementMenu()
    {
        Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSettlementMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr);
        NativeFieldInfoPtr_settleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr, "settleInfo");
        NativeMethodInfoPtr_InitSettle_Public_Void_SettlementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr, 100667913);
        NativeMethodInfoPtr_Confirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr, 100667914);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSettlementMenu>.NativeClassPtr, 100667915);
    }
}
