/*
 * Exposes a managed wrapper over a native IL2CPP object of the class LanternUmbrella, a subclass
 * of CornUmbrella, so managed code can read and write its fields and call its methods. The static
 * constructor first resolves the native class from Assembly-CSharp.dll. It then resolves field
 * handles by name and method handles by metadata token, and every later member uses those handles.
 * Field properties compute each field's address as the object's native base plus the offset the
 * runtime reports, then read or write memory there directly. Method wrappers pass the native
 * object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles: the properties below keep no managed copy of any field, so two
/// wrappers for the same native pointer see the same values.
/// </summary>
public class LanternUmbrella : CornUmbrella
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Each access then uses its handle to
    /// ask the runtime for that field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_recoverEnergyTimer;
    
    private static readonly IntPtr NativeFieldInfoPtr_maxEnergy;
    
    private static readonly IntPtr NativeFieldInfoPtr_energyText;
    
    private static readonly IntPtr NativeFieldInfoPtr_energyTextShadow;
    
    private static readonly IntPtr NativeFieldInfoPtr_lanternLight;
    
    private static readonly IntPtr NativeFieldInfoPtr_lightPos;
    
    private static readonly IntPtr NativeFieldInfoPtr_par;
    
    /// <summary>
    /// Method handles are resolved by metadata token. The virtual ones are keys for finding the
    /// implementation that matches the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AdjustEnergy_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEnergyText_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// C# runs this before any instance is created or any static member is read, so every handle is
    /// set before the properties and methods below use it.
    /// </summary>
    static LanternUmbrella()
    {
        // The lookup uses the assembly name, an empty namespace and the class name. The result
        // goes into the shared pointer store, which the parameterless constructor also uses to
        // allocate objects.
        Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternUmbrella");
        // Runs the native class initializer so native static state is ready before any field or
        // method lookup and before any instance exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the declared native
        // field name exactly.
        NativeFieldInfoPtr_recoverEnergyTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "recoverEnergyTimer");
        NativeFieldInfoPtr_maxEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "maxEnergy");
        NativeFieldInfoPtr_energyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "energyText");
        NativeFieldInfoPtr_energyTextShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "energyTextShadow");
        NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "lanternLight");
        NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "lightPos");
        NativeFieldInfoPtr_par = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, "par");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the method named in the field it fills.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665275);
        NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665276);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665277);
        NativeMethodInfoPtr_AdjustEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665278);
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665279);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665280);
        NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665281);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665282);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665283);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665284);
        NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665285);
        NativeMethodInfoPtr_UpdateEnergyText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665286);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr, 100665287);
    }
    
    /// <summary>
    /// Value field: the float sits inline in the native object, so get and set copy four bytes and
    /// need no write barrier.
    /// </summary>
    public unsafe float recoverEnergyTimer
    {
        get
        {
            // The address is the native base of this object plus the field offset. For example, if
            // the runtime reported an offset of 24, the float is read from base+24.
            // Il2CppObjectBaseToPtrNotNull throws for a null wrapper rather than letting a zero
            // base be dereferenced.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverEnergyTimer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoverEnergyTimer)) = value;
        }
    }
    
    /// <summary>
    /// Same inline layout as recoverEnergyTimer, but reads and writes four bytes as an int.
    /// </summary>
    public unsafe int maxEnergy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEnergy));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxEnergy)) = value;
        }
    }
    
    /// <summary>
    /// Reference field: the slot holds a native object pointer, not the object itself.
    /// </summary>
    public unsafe TextMeshPro energyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText));
            // Reads the stored pointer; zero means the native field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshPro result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper through the object pool
                // rather than constructed directly.
                result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
            }
            return result;
        }
        set
        {
            // The setter stores through the garbage collector's write barrier so the collector
            // learns of the new reference, which a plain pointer write would bypass. A null value
            // becomes a zero pointer through Il2CppObjectBaseToPtr.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Same null-or-pooled-wrapper pattern as energyText, for a second TextMeshPro slot.
    /// </summary>
    public unsafe TextMeshPro energyTextShadow
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshPro result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyTextShadow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Same null-or-pooled-wrapper pattern as energyText, returning a GameObject.
    /// </summary>
    public unsafe GameObject lanternLight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternLight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Vector3 is a value type stored inline, so the whole struct of three floats is copied in or
    /// out. Changing a component of the returned copy does not change the native field.
    /// </summary>
    public unsafe Vector3 lightPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightPos)) = value;
        }
    }
    
    /// <summary>
    /// Same reference-field pattern as energyText, for a ParticleSystem.
    /// </summary>
    public unsafe ParticleSystem par
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_par));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ParticleSystem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_par)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The base classes
    /// keep the pointer that every member here dereferences.
    /// </summary>
    public LanternUmbrella(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Looks up the implementation for this object's runtime class and invokes it with no
    /// arguments. A native exception is rethrown once the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35810, XrefRangeEnd = 35811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Awake()
    {
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation from the native object's
        // class, so an override in a further native subclass runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc is non-zero only if the native code threw. Converting it here means a native failure
        // surfaces as a managed exception instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes a single argument: the zombie's native pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35811, XrefRangeEnd = 35817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void BlockEffect(Zombie zombie)
    {
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers, and a one-slot stack array
        // holds it for the call. A null zombie is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same no-argument virtual invoke as Awake, resolved for Start.
    /// </summary>
    [CachedScanResults(RefRangeStart = 35844, RefRangeEnd = 35845, XrefRangeStart = 35817, XrefRangeEnd = 35844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe override void Start()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same no-argument virtual invoke as Awake, resolved for Update.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35882, XrefRangeEnd = 35887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Update()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Declared virtual rather than override, so on the managed side it begins a new slot. The
    /// native call still dispatches through the object's runtime class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35887, XrefRangeEnd = 35890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void RecoverEnergyUpdate()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RecoverEnergyUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native method, then converts the returned object pointer back into a managed
    /// GameObject.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35908, XrefRangeEnd = 35933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override GameObject InitText()
    {
        IntPtr exc = default(IntPtr);
        // For a method returning a reference, the value il2cpp_runtime_invoke returns is the
        // result object's pointer itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitText_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        GameObject result;
        // Zero means the native method returned null, so no wrapper is made.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// The native method is private, so its handle is invoked directly with no virtual lookup, and
    /// no subclass override can replace it through this call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35933, XrefRangeEnd = 35951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateEnergyText()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnergyText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// First allocates a new native object of this class through the pointer constructor, then runs
    /// the native instance constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35951, XrefRangeEnd = 35952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe LanternUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternUmbrella>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Without this call the object would exist with default native field values only, and its
        // constructor logic would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
