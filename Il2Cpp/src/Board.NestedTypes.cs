/*
 * Binds two nested types of the native Board class so managed code can use them. BoardTag is a
 * fixed 52-byte block of one-byte flags whose layout must match the native struct byte for byte.
 * Its static constructor finds the native nested class and a handle for each field by name. The
 * second type, __c, gets its native class the same way and finds its methods by metadata token.
 * Its properties read and write native static fields, and its methods forward each call to the
 * native method and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
    /// <summary>
    /// Every field is a bool at its own explicit offset, 0 through 51, so the struct is exactly 52
    /// bytes with no padding. A value can then be copied to or from the matching native struct as
    /// raw memory, provided the native side uses one byte per flag in the same order.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct BoardTag
    {
        /// <summary>
        /// Native field handles, one per flag. The static constructor fills them by looking up each
        /// field's name, so each handle depends on the string passed there matching the native
        /// field name exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zombieRevive;
        private static readonly IntPtr NativeFieldInfoPtr_isScaredyDream;
        private static readonly IntPtr NativeFieldInfoPtr_isTowerDefence;
        private static readonly IntPtr NativeFieldInfoPtr_isShooting;
        private static readonly IntPtr NativeFieldInfoPtr_newShooting;
        private static readonly IntPtr NativeFieldInfoPtr_isSeedRain;
        private static readonly IntPtr NativeFieldInfoPtr_isIndestructible;
        private static readonly IntPtr NativeFieldInfoPtr_isColumn;
        private static readonly IntPtr NativeFieldInfoPtr_isSuperRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isUltimateSuperRandom;
        private static readonly IntPtr NativeFieldInfoPtr_isNight;
        private static readonly IntPtr NativeFieldInfoPtr_isBigMap;
        private static readonly IntPtr NativeFieldInfoPtr_isEndless;
        private static readonly IntPtr NativeFieldInfoPtr_isTravel;
        private static readonly IntPtr NativeFieldInfoPtr_isCustom;
        private static readonly IntPtr NativeFieldInfoPtr_isEditor;
        private static readonly IntPtr NativeFieldInfoPtr_enableTravelPlant;
        private static readonly IntPtr NativeFieldInfoPtr_enableAllTravelPlant;
        private static readonly IntPtr NativeFieldInfoPtr_enableTravelBuff;
        private static readonly IntPtr NativeFieldInfoPtr_isRoof;
        private static readonly IntPtr NativeFieldInfoPtr_isGarden;
        private static readonly IntPtr NativeFieldInfoPtr_isMirror;
        private static readonly IntPtr NativeFieldInfoPtr_isConvey;
        private static readonly IntPtr NativeFieldInfoPtr_isExchange;
        private static readonly IntPtr NativeFieldInfoPtr_shooting_loon;
        private static readonly IntPtr NativeFieldInfoPtr_isBoss;
        private static readonly IntPtr NativeFieldInfoPtr_isBoss2;
        private static readonly IntPtr NativeFieldInfoPtr_isFreeCardSelect;
        private static readonly IntPtr NativeFieldInfoPtr_isTutor;
        private static readonly IntPtr NativeFieldInfoPtr_isObsidianImp;
        private static readonly IntPtr NativeFieldInfoPtr_isDixMix;
        private static readonly IntPtr NativeFieldInfoPtr_isSingle;
        private static readonly IntPtr NativeFieldInfoPtr_bungiBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isBejeweled;
        private static readonly IntPtr NativeFieldInfoPtr_isScaryPot;
        private static readonly IntPtr NativeFieldInfoPtr_isMidMap;
        private static readonly IntPtr NativeFieldInfoPtr_isMidMap2;
        private static readonly IntPtr NativeFieldInfoPtr_isLookStar;
        private static readonly IntPtr NativeFieldInfoPtr_isGardenBattle;
        private static readonly IntPtr NativeFieldInfoPtr_isRandomMix;
        private static readonly IntPtr NativeFieldInfoPtr_isRandomMix2;
        private static readonly IntPtr NativeFieldInfoPtr_freeGloveZombie;
        private static readonly IntPtr NativeFieldInfoPtr_disableMower;
        private static readonly IntPtr NativeFieldInfoPtr_isHappyRandom;
        private static readonly IntPtr NativeFieldInfoPtr_oppsiteBuff;
        private static readonly IntPtr NativeFieldInfoPtr_pvpScaryPot;
        private static readonly IntPtr NativeFieldInfoPtr_ultimateEndless;
        private static readonly IntPtr NativeFieldInfoPtr_isHammerZombie;
        private static readonly IntPtr NativeFieldInfoPtr_fastZombie;
        private static readonly IntPtr NativeFieldInfoPtr_isHugeGravity;
        private static readonly IntPtr NativeFieldInfoPtr_zombieSplit;
        private static readonly IntPtr NativeFieldInfoPtr_fullStrike;

        /// <summary>
        /// Offsets run one byte apart from zero. To add, remove or reorder a flag, every later
        /// offset must shift to match the native layout. If two fields share an offset, they read
        /// and write the same byte.
        /// </summary>
        [FieldOffset(0)]
        public bool zombieRevive;

        [FieldOffset(1)]
        public bool isScaredyDream;

        [FieldOffset(2)]
        public bool isTowerDefence;

        [FieldOffset(3)]
        public bool isShooting;

        [FieldOffset(4)]
        public bool newShooting;

        [FieldOffset(5)]
        public bool isSeedRain;

        [FieldOffset(6)]
        public bool isIndestructible;

        [FieldOffset(7)]
        public bool isColumn;

        [FieldOffset(8)]
        public bool isSuperRandom;

        [FieldOffset(9)]
        public bool isUltimateSuperRandom;

        [FieldOffset(10)]
        public bool isNight;

        [FieldOffset(11)]
        public bool isBigMap;

        [FieldOffset(12)]
        public bool isEndless;

        [FieldOffset(13)]
        public bool isTravel;

        [FieldOffset(14)]
        public bool isCustom;

        [FieldOffset(15)]
        public bool isEditor;

        [FieldOffset(16)]
        public bool enableTravelPlant;

        [FieldOffset(17)]
        public bool enableAllTravelPlant;

        [FieldOffset(18)]
        public bool enableTravelBuff;

        [FieldOffset(19)]
        public bool isRoof;

        [FieldOffset(20)]
        public bool isGarden;

        [FieldOffset(21)]
        public bool isMirror;

        [FieldOffset(22)]
        public bool isConvey;

        [FieldOffset(23)]
        public bool isExchange;

        [FieldOffset(24)]
        public bool shooting_loon;

        [FieldOffset(25)]
        public bool isBoss;

        [FieldOffset(26)]
        public bool isBoss2;

        [FieldOffset(27)]
        public bool isFreeCardSelect;

        [FieldOffset(28)]
        public bool isTutor;

        [FieldOffset(29)]
        public bool isObsidianImp;

        [FieldOffset(30)]
        public bool isDixMix;

        [FieldOffset(31)]
        public bool isSingle;

        [FieldOffset(32)]
        public bool bungiBattle;

        [FieldOffset(33)]
        public bool isBejeweled;

        [FieldOffset(34)]
        public bool isScaryPot;

        [FieldOffset(35)]
        public bool isMidMap;

        [FieldOffset(36)]
        public bool isMidMap2;

        [FieldOffset(37)]
        public bool isLookStar;

        [FieldOffset(38)]
        public bool isGardenBattle;

        [FieldOffset(39)]
        public bool isRandomMix;

        [FieldOffset(40)]
        public bool isRandomMix2;

        [FieldOffset(41)]
        public bool freeGloveZombie;

        [FieldOffset(42)]
        public bool disableMower;

        [FieldOffset(43)]
        public bool isHappyRandom;

        [FieldOffset(44)]
        public bool oppsiteBuff;

        [FieldOffset(45)]
        public bool pvpScaryPot;

        [FieldOffset(46)]
        public bool ultimateEndless;

        [FieldOffset(47)]
        public bool isHammerZombie;

        [FieldOffset(48)]
        public bool fastZombie;

        [FieldOffset(49)]
        public bool isHugeGravity;

        [FieldOffset(50)]
        public bool zombieSplit;

        [FieldOffset(51)]
        public bool fullStrike;

        /// <summary>
        /// By C# rules, a struct's static constructor runs on the first access to one of its static
        /// members or the first call to an explicitly declared instance constructor. Creating a
        /// value with default(BoardTag) or new BoardTag() and reading its flags does not trigger
        /// it, so the handles below may still be unset at that point.
        /// </summary>
        static BoardTag()
        {
            // Finds the nested class named BoardTag under Board's native class. This requires
            // Il2CppClassPointerStore<Board> to hold Board's pointer already. The result is stored
            // in the generic store so other code can find BoardTag's native class.
            Il2CppClassPointerStore<Board.BoardTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "BoardTag");
            IntPtr classPtr = Il2CppClassPointerStore<Board.BoardTag>.NativeClassPtr;
            // Runs the native class initialization before any field lookups, so the class is set
            // up when its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup matches by exact field name. Renaming a flag here without the same
            // change in the native struct leaves that handle unmatched, while the byte offsets
            // above stay unchanged.
            NativeFieldInfoPtr_zombieRevive = IL2CPP.GetIl2CppField(classPtr, "zombieRevive");
            NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(classPtr, "isScaredyDream");
            NativeFieldInfoPtr_isTowerDefence = IL2CPP.GetIl2CppField(classPtr, "isTowerDefence");
            NativeFieldInfoPtr_isShooting = IL2CPP.GetIl2CppField(classPtr, "isShooting");
            NativeFieldInfoPtr_newShooting = IL2CPP.GetIl2CppField(classPtr, "newShooting");
            NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(classPtr, "isSeedRain");
            NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(classPtr, "isIndestructible");
            NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(classPtr, "isColumn");
            NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(classPtr, "isSuperRandom");
            NativeFieldInfoPtr_isUltimateSuperRandom = IL2CPP.GetIl2CppField(classPtr, "isUltimateSuperRandom");
            NativeFieldInfoPtr_isNight = IL2CPP.GetIl2CppField(classPtr, "isNight");
            NativeFieldInfoPtr_isBigMap = IL2CPP.GetIl2CppField(classPtr, "isBigMap");
            NativeFieldInfoPtr_isEndless = IL2CPP.GetIl2CppField(classPtr, "isEndless");
            NativeFieldInfoPtr_isTravel = IL2CPP.GetIl2CppField(classPtr, "isTravel");
            NativeFieldInfoPtr_isCustom = IL2CPP.GetIl2CppField(classPtr, "isCustom");
            NativeFieldInfoPtr_isEditor = IL2CPP.GetIl2CppField(classPtr, "isEditor");
            NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(classPtr, "enableTravelPlant");
            NativeFieldInfoPtr_enableAllTravelPlant = IL2CPP.GetIl2CppField(classPtr, "enableAllTravelPlant");
            NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(classPtr, "enableTravelBuff");
            NativeFieldInfoPtr_isRoof = IL2CPP.GetIl2CppField(classPtr, "isRoof");
            NativeFieldInfoPtr_isGarden = IL2CPP.GetIl2CppField(classPtr, "isGarden");
            NativeFieldInfoPtr_isMirror = IL2CPP.GetIl2CppField(classPtr, "isMirror");
            NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(classPtr, "isConvey");
            NativeFieldInfoPtr_isExchange = IL2CPP.GetIl2CppField(classPtr, "isExchange");
            NativeFieldInfoPtr_shooting_loon = IL2CPP.GetIl2CppField(classPtr, "shooting_loon");
            NativeFieldInfoPtr_isBoss = IL2CPP.GetIl2CppField(classPtr, "isBoss");
            NativeFieldInfoPtr_isBoss2 = IL2CPP.GetIl2CppField(classPtr, "isBoss2");
            NativeFieldInfoPtr_isFreeCardSelect = IL2CPP.GetIl2CppField(classPtr, "isFreeCardSelect");
            NativeFieldInfoPtr_isTutor = IL2CPP.GetIl2CppField(classPtr, "isTutor");
            NativeFieldInfoPtr_isObsidianImp = IL2CPP.GetIl2CppField(classPtr, "isObsidianImp");
            NativeFieldInfoPtr_isDixMix = IL2CPP.GetIl2CppField(classPtr, "isDixMix");
            NativeFieldInfoPtr_isSingle = IL2CPP.GetIl2CppField(classPtr, "isSingle");
            NativeFieldInfoPtr_bungiBattle = IL2CPP.GetIl2CppField(classPtr, "bungiBattle");
            NativeFieldInfoPtr_isBejeweled = IL2CPP.GetIl2CppField(classPtr, "isBejeweled");
            NativeFieldInfoPtr_isScaryPot = IL2CPP.GetIl2CppField(classPtr, "isScaryPot");
            NativeFieldInfoPtr_isMidMap = IL2CPP.GetIl2CppField(classPtr, "isMidMap");
            NativeFieldInfoPtr_isMidMap2 = IL2CPP.GetIl2CppField(classPtr, "isMidMap2");
            NativeFieldInfoPtr_isLookStar = IL2CPP.GetIl2CppField(classPtr, "isLookStar");
            NativeFieldInfoPtr_isGardenBattle = IL2CPP.GetIl2CppField(classPtr, "isGardenBattle");
            NativeFieldInfoPtr_isRandomMix = IL2CPP.GetIl2CppField(classPtr, "isRandomMix");
            NativeFieldInfoPtr_isRandomMix2 = IL2CPP.GetIl2CppField(classPtr, "isRandomMix2");
            NativeFieldInfoPtr_freeGloveZombie = IL2CPP.GetIl2CppField(classPtr, "freeGloveZombie");
            NativeFieldInfoPtr_disableMower = IL2CPP.GetIl2CppField(classPtr, "disableMower");
            NativeFieldInfoPtr_isHappyRandom = IL2CPP.GetIl2CppField(classPtr, "isHappyRandom");
            NativeFieldInfoPtr_oppsiteBuff = IL2CPP.GetIl2CppField(classPtr, "oppsiteBuff");
            NativeFieldInfoPtr_pvpScaryPot = IL2CPP.GetIl2CppField(classPtr, "pvpScaryPot");
            NativeFieldInfoPtr_ultimateEndless = IL2CPP.GetIl2CppField(classPtr, "ultimateEndless");
            NativeFieldInfoPtr_isHammerZombie = IL2CPP.GetIl2CppField(classPtr, "isHammerZombie");
            NativeFieldInfoPtr_fastZombie = IL2CPP.GetIl2CppField(classPtr, "fastZombie");
            NativeFieldInfoPtr_isHugeGravity = IL2CPP.GetIl2CppField(classPtr, "isHugeGravity");
            NativeFieldInfoPtr_zombieSplit = IL2CPP.GetIl2CppField(classPtr, "zombieSplit");
            NativeFieldInfoPtr_fullStrike = IL2CPP.GetIl2CppField(classPtr, "fullStrike");
        }
    }

    [Serializable]
    [ObfuscatedName("Board+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native static fields of __c: the shared instance and two cached
        /// Plant-to-bool delegates. Only the first two have properties in this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__134_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__206_0;
        /// <summary>
        /// Handles for the native constructor and two methods that each take a Plant and return a
        /// bool. All three are found by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSun_b__134_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateSolar_b__206_0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Same binding pattern as BoardTag: finds the nested native class, stores its pointer,
        /// initializes it, then resolves field and method handles.
        /// </summary>
        static __c()
        {
            // Looks up the nested class by its native name under Board, so Board's class pointer
            // must be stored before this runs.
            Il2CppClassPointerStore<Board.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<Board.__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__134_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__134_0");
            NativeFieldInfoPtr___9__206_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__206_0");
            // Methods are looked up by metadata token rather than by name. These fixed ids must
            // match the native metadata of the loaded game binary, or the handles will point
            // elsewhere or be empty.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
            NativeMethodInfoPtr__GetSun_b__134_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
            NativeMethodInfoPtr__CreateSolar_b__206_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
        }

        /// <summary>
        /// Exposes the native static instance field as a managed wrapper. Each read goes to native
        /// memory, so nothing is cached on the managed side.
        /// </summary>
        public unsafe static Board.__c __9
        {
            get
            {
                IntPtr value;
                // Passes the address of a local so the native call copies the field's
                // pointer-sized value into it.
                IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9, &value);
                IntPtr value2 = value;
                // A zero pointer becomes null. Any other pointer goes through
                // Il2CppObjectPool.Get, which supplies the managed wrapper for that native object.
                return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Board.__c>(value2) : null;
            }
            // Writes the native pointer behind the given wrapper into the static field, so other
            // code reading the field sees this object.
            set { IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same read and write pattern as the instance property, with the native object wrapped as
        /// an Il2CppSystem.Func&lt;Plant, bool&gt;. A null result means the field holds a zero
        /// pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__134_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Board.__c.NativeFieldInfoPtr___9__134_0, &value);
                IntPtr value2 = value;
                return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value2) : null;
            }
            set { IL2CPP.il2cpp_field_static_set_value(Board.__c.NativeFieldInfoPtr___9__134_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Creates a new native object and a managed wrapper for it. The allocation happens first
        /// through the pointer constructor, then the native constructor runs on that object.
        /// </summary>
        [CallerCount(998)]
        [CachedScanResults(RefRangeStart = 6548, RefRangeEnd = 7546, XrefRangeStart = 6548, XrefRangeEnd = 7546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Board.__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null. Any
            // exception thrown on the native side comes back in exc instead of escaping.
            IL2CPP.il2cpp_runtime_invoke(Board.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-null native exception into a thrown managed exception, so a failed
            // native constructor does not leave a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with one Plant and returns its bool result. The plant is
        /// converted with the plain pointer conversion, unlike the NotNull conversion used for the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetSun_b__134_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack that holds the plant's native object pointer.
            // It lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the native method on this object. The result comes back as a pointer to a
            // boxed value, and any exception comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board.__c.NativeMethodInfoPtr__GetSun_b__134_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Throws before the result is read, so the unbox below only ever sees the result of a
            // call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed bool's payload, and dereferencing it reads the
            // returned value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same steps as the method above: it packs the plant's pointer into a one-slot
        /// stack array, invokes the native method, rethrows any native exception and unboxes the
        /// returned bool. Only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CreateSolar_b__206_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Board.__c.NativeMethodInfoPtr__CreateSolar_b__206_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The allocating
        /// constructor chains here through this(...), and pooled lookups such as the instance
        /// property's getter can use it to wrap a pointer they already hold.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }
}
