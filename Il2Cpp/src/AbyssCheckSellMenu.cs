/*
 * Exposes a native menu object with one reference field, icon, and two parameterless native
 * actions, SellIcon and MoveInBag. The static constructor runs before any member is used and fills
 * the field and method handles from the resolved class. Each accessor and call then applies those
 * handles to this wrapper's native pointer. Exceptions raised by the invoked native methods are
 * surfaced as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AbyssCheckSellMenu : BaseMenu
{
    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeMethodInfoPtr_SellIcon_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveInBag_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AbyssBuffIcon icon
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset; for example,
            // an object at A with offset 16 reads the slot at A+16. A zero slot gives null, and
            // any other value is wrapped through the object pool.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            return new nint(*(nint*)value) switch
            {
                0 => null, 
                var intPtr => Il2CppObjectPool.Get<AbyssBuffIcon>(intPtr), 
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr accepts a null value and writes zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69610, XrefRangeEnd = 69628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SellIcon()
    {
        // Throws if this wrapper has no native object. An exception raised by the native method
        // comes back in exc and is rethrown as a managed exception.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellIcon_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69628, XrefRangeEnd = 69646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveInBag()
    {
        // Same call pattern as SellIcon; the native method returns nothing, so only the exception
        // slot is checked afterwards.
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveInBag_Public_Void_0, intPtr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbyssCheckSellMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public AbyssCheckSellMenu(nint pointer)
        : base(pointer)
    {
    }

    static AbyssCheckSellMenu()
    {
        // The class pointer must be set and initialised before the lookups below, since each one
        // resolves against it. The field is found by name and the methods by metadata token.
        Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssCheckSellMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr);
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr, "icon");
        NativeMethodInfoPtr_SellIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr, 100667867);
        NativeMethodInfoPtr_MoveInBag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr, 100667868);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssCheckSellMenu>.NativeClassPtr, 100667869);
    }
}
