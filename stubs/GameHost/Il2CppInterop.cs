// Stand-in for the IL2CPP runtime and the Il2CppInterop library that the game's mod loader provides.
// Native objects are real zeroed unmanaged memory with a class pointer in their header; classes,
// fields and methods are handles kept in tables; method bodies are the ones the host registers
// through GameHost.NativeHost.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using GameHost;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>Class pointer and monitor, as in an IL2CPP object.</summary>
        internal const int HeaderSize = 16;
        /// <summary>Every field gets a slot of its own, wide enough for any value-type field.</summary>
        private const int FieldSlot = 64;
        private const int MaxFields = 1024;
        private const int ObjectSize = HeaderSize + FieldSlot * MaxFields;

        internal static readonly object Gate = new();
        private static long lastHandle = 0x10000;
        private static readonly Dictionary<string, nint> Classes = new();
        internal static readonly Dictionary<nint, string> ClassNames = new();
        private static readonly Dictionary<(nint, string), nint> Fields = new();
        private static readonly Dictionary<nint, int> Offsets = new();
        private static readonly Dictionary<nint, nint> Statics = new();
        private static readonly Dictionary<(nint, string), nint> Methods = new();
        private static readonly HashSet<nint> Initialised = new();

        internal static nint NewHandle() => (nint)Interlocked.Add(ref lastHandle, 16);

        public static nint GetIl2CppClass(string assemblyName, string namespaceName, string className)
        {
            // Any name gives a class here: it is made on the first request and returns the same
            // handle after that. Il2CppInterop returns zero for a class the game does not have.
            string name = namespaceName.Length == 0 ? className : namespaceName + "." + className;
            return ClassHandle(assemblyName + ":" + name, name);
        }

        public static nint GetIl2CppNestedType(nint enclosingType, string nestedTypeName)
        {
            if (enclosingType == 0)
                return 0;
            lock (Gate)
                return ClassHandle($"{enclosingType}/{nestedTypeName}", ClassNames[enclosingType] + "+" + nestedTypeName);
        }

        private static nint ClassHandle(string key, string name)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(key, out nint klass))
                {
                    Classes[key] = klass = NewHandle();
                    ClassNames[klass] = name;
                }
                return klass;
            }
        }

        public static void il2cpp_runtime_class_init(nint klass)
        {
            // This only records the class. IL2CPP's class init runs the class's static
            // constructor, which nothing here does.
            lock (Gate)
                Initialised.Add(klass);
        }

        public static nint GetIl2CppField(nint clazz, string fieldName)
        {
            if (clazz == 0)
                return 0;
            lock (Gate)
            {
                if (!Fields.TryGetValue((clazz, fieldName), out nint field))
                {
                    if (Offsets.Count == MaxFields)
                        throw new InvalidOperationException("The stand-in runtime has no room for another field.");
                    Fields[(clazz, fieldName)] = field = NewHandle();
                    // Offsets come from one count shared by all classes, so each new field of any
                    // class gets the next 64-byte slot. In IL2CPP an offset comes from the class's
                    // own layout. Example: the third field asked for, of whatever class, sits at
                    // 16 + 64 × 2 = 144.
                    Offsets[field] = HeaderSize + FieldSlot * Offsets.Count;
                }
                return field;
            }
        }

        public static uint il2cpp_field_get_offset(nint field)
        {
            lock (Gate)
                return (uint)Offsets[field];
        }

        /// <summary>Static fields here hold object references: the value is the object pointer itself.</summary>
        public static void il2cpp_field_static_get_value(nint field, void* value)
        {
            lock (Gate)
                *(nint*)value = Statics.GetValueOrDefault(field);
        }

        public static void il2cpp_field_static_set_value(nint field, void* value)
        {
            lock (Gate)
                Statics[field] = (nint)value;
        }

        /// <summary>
        /// This stores the reference with no write barrier. IL2CPP's version also tells the garbage
        /// collector about the store.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(nint obj, nint targetAddress, nint gcObj)
        {
            *(nint*)targetAddress = gcObj;
        }

        public static nint GetIl2CppMethodByToken(nint clazz, uint token)
        {
            return clazz == 0 ? 0 : MethodHandle(clazz, "#" + token);
        }

        public static nint GetIl2CppMethod(nint clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            // Any name or token gives a handle here, so a method the game lacks is never reported.
            // Il2CppInterop returns zero when no method matches.
            return clazz == 0 ? 0 : MethodHandle(clazz, $"{methodName}({string.Join(",", argTypes)}){returnTypeName}");
        }

        private static nint MethodHandle(nint clazz, string key)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue((clazz, key), out nint method))
                    Methods[(clazz, key)] = method = NewHandle();
                return method;
            }
        }

        public static nint il2cpp_object_new(nint klass)
        {
            if (klass == 0)
                throw new ArgumentException("il2cpp_object_new was given no class.");
            // Every object gets the same fixed size, with room for all 1024 field slots, whatever
            // its class. IL2CPP allocates the class's own instance size.
            nint obj = NewObject(klass, ObjectSize);
            Injection.ClassInjector.OnObjectCreated(obj, klass);
            return obj;
        }

        internal static nint NewObject(nint klass, int size)
        {
            nint obj = (nint)NativeMemory.AllocZeroed((nuint)size);
            *(nint*)obj = klass;
            return obj;
        }

        internal static nint ClassOf(nint obj) => *(nint*)obj;

        public static nint il2cpp_object_unbox(nint obj) => obj + HeaderSize;

        public static nint il2cpp_object_get_virtual_method(nint obj, nint method)
        {
            return NativeHost.FindOverride(ClassOf(obj), method);
        }

        /// <summary>Runs the body the host registered for the method; without one it does nothing and returns zero.</summary>
        public static nint il2cpp_runtime_invoke(nint method, nint obj, void** param, out nint exc)
        {
            exc = 0;
            NativeBody body = NativeHost.FindBody(method);
            if (body == null)
                return 0;
            try
            {
                return body(obj, param);
            }
            catch (Exception failure)
            {
                exc = NativeHost.NewException(failure.Message);
            }
            return 0;
        }

        public static nint Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? 0;

        public static nint Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        /// <summary>An IL2CPP string: the header, the length, then UTF-16 characters.</summary>
        public static nint ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return 0;
            nint s = NewObject(GetIl2CppClass("mscorlib.dll", "System", "String"), HeaderSize + 4 + 2 * str.Length);
            *(int*)(s + HeaderSize) = str.Length;
            str.AsSpan().CopyTo(new Span<char>((void*)(s + HeaderSize + 4), str.Length));
            return s;
        }

        public static string Il2CppStringToManaged(nint il2CppString)
        {
            return il2CppString == 0 ? null : new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
        }
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static nint NativeClassPtr;

        /// <summary>Reading a class pointer first runs the wrapper's static constructor, which sets it.</summary>
        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(nint exception) : base(NativeHost.Describe(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(nint returnedException)
        {
            if (returnedException != 0)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(nint pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Add(this);
        }

        public nint Pointer { get; }

        /// <summary>
        /// No type check is made: the pointer is wrapped as T whatever its native class.
        /// Il2CppInterop's Cast throws InvalidCastException for an object that is not a T.
        /// </summary>
        public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Keeps the wrappers made for each native object, so a pointer gives back the same wrapper.</summary>
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<nint, List<Il2CppObjectBase>> Wrappers = new();

        internal static void Add(Il2CppObjectBase wrapper)
        {
            if (wrapper.Pointer == 0)
                return;
            lock (Wrappers)
            {
                if (!Wrappers.TryGetValue(wrapper.Pointer, out var list))
                    Wrappers[wrapper.Pointer] = list = new List<Il2CppObjectBase>();
                list.Add(wrapper);
            }
        }

        public static T Get<T>(nint ptr)
        {
            if (ptr == 0)
                return default;
            lock (Wrappers)
            {
                if (Wrappers.TryGetValue(ptr, out var list))
                    foreach (Il2CppObjectBase wrapper in list)
                        if (wrapper is T found)
                            return found;
            }
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    public sealed class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is ignored here. Il2CppInterop's attribute keeps it in its Count field.
        /// </summary>
        public CallerCountAttribute(int count)
        {
        }
    }

    public sealed class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
    }

    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }

    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
        }
    }
}

// Namespaces the files import without using a type of them.
namespace Il2CppInterop.Common.XrefScans { public sealed class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Attributes { public sealed class NamespaceMarker { } }

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>Registers the mod's own classes with the runtime, so the game can create and run them.</summary>
    public static class ClassInjector
    {
        private static readonly Dictionary<nint, Type> Injected = new();

        public static void RegisterTypeInIl2Cpp<T>() where T : class
        {
            nint klass = IL2CPP.GetIl2CppClass("InjectedMonoTypes", typeof(T).Namespace ?? "", typeof(T).Name);
            Il2CppClassPointerStore<T>.NativeClassPtr = klass;
            lock (Injected)
                Injected[klass] = typeof(T);
        }

        /// <summary>A native object of an injected class gets its managed object, made through its pointer constructor.</summary>
        internal static void OnObjectCreated(nint obj, nint klass)
        {
            Type type;
            lock (Injected)
                if (!Injected.TryGetValue(klass, out type))
                    return;
            Activator.CreateInstance(type, obj);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
    {
        public Il2CppStructArray(nint pointer) : base(pointer)
        {
        }
    }

    public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>Makes native delegates of managed ones; invoking one runs its managed targets.</summary>
    public static unsafe class DelegateSupport
    {
        private static readonly Dictionary<nint, Delegate[]> Targets = new();

        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            // The runtime finds the delegate type's Invoke by name; the wrapper holds its handle.
            foreach (var field in typeof(T).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))
                if (field.Name.StartsWith("NativeMethodInfoPtr_Invoke_"))
                    NativeHost.Register((nint)field.GetValue(null), RunTargets);
            nint made = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
            SetTargets(made, new[] { @delegate });
            return Il2CppObjectPool.Get<T>(made);
        }

        internal static Delegate[] TargetsOf(nint nativeDelegate)
        {
            lock (Targets)
                return Targets.GetValueOrDefault(nativeDelegate, Array.Empty<Delegate>());
        }

        internal static void SetTargets(nint nativeDelegate, Delegate[] targets)
        {
            lock (Targets)
                Targets[nativeDelegate] = targets;
        }

        /// <summary>Each target gets the native arguments as managed values: strings, wrappers or plain values.</summary>
        private static nint RunTargets(nint self, void** args)
        {
            foreach (Delegate target in TargetsOf(self))
            {
                var parameters = target.Method.GetParameters();
                var values = new object[parameters.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    Type type = parameters[i].ParameterType;
                    values[i] = type == typeof(string) ? IL2CPP.Il2CppStringToManaged((nint)args[i])
                        : typeof(Il2CppObjectBase).IsAssignableFrom(type) ? typeof(Il2CppObjectPool).GetMethod("Get").MakeGenericMethod(type).Invoke(null, new object[] { (nint)args[i] })
                        : Marshal.PtrToStructure((nint)args[i], type);
                }
                target.DynamicInvoke(values);
            }
            return 0;
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields { public sealed class NamespaceMarker { } }
