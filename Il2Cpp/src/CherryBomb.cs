/*
 * Lets managed code drive a native IL2CPP Plant subtype: allocate it, run its constructor, and
 * call its Start, Bomb and PlaySoundStart methods. The static constructor resolves the native
 * class and looks up one method handle per wrapper by metadata token, caching them in readonly
 * fields. Each wrapper passes this object's native pointer to il2cpp_runtime_invoke with no
 * arguments, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

public class CherryBomb : Plant
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30652, XrefRangeEnd = 30657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        // Fails early if this wrapper has no native object. The returned pointer is discarded and
        // fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start looks up the override on the object's actual native class, so a native subclass
        // that overrides Start runs its own version. Bomb and PlaySoundStart call their cached
        // handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Rethrows a native exception as a managed one, so a failing native call surfaces in
        // managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30657, XrefRangeEnd = 30687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Bomb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bomb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30687, XrefRangeEnd = 30691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaySoundStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(57)]
    [CachedScanResults(RefRangeStart = 30594, RefRangeEnd = 30651, XrefRangeStart = 30594, XrefRangeEnd = 30651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CherryBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. The pointer constructor
        // only wraps memory, so skipping this step leaves the object uninitialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public CherryBomb(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Bomb_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaySoundStart_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CherryBomb()
    {
        Il2CppClassPointerStore<CherryBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryBomb");
        // Class initialization runs before the method lookups so the native static state exists
        // before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr_Bomb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr, 100664811);
        NativeMethodInfoPtr_PlaySoundStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryBomb>.NativeClassPtr, 100664813);
    }
}
