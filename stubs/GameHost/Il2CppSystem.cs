// Stand-in for the game's runtime library Il2CppSystem (mscorlib as seen through Il2CppInterop).
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This only allocates the native object. The interop Il2CppSystem.Object constructor also
        /// runs the native constructor through il2cpp_runtime_invoke.
        /// </summary>
        public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }
    }

    public class Exception : Object
    {
        public Exception(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>A native delegate: its targets are the managed delegates it was made from.</summary>
    public class Delegate : Object
    {
        public Delegate(nint pointer) : base(pointer)
        {
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null || b == null)
                return a ?? b;
            return Make(a, DelegateSupport.TargetsOf(a.Pointer).Concat(DelegateSupport.TargetsOf(b.Pointer)).ToArray());
        }

        /// <summary>Takes the last run of the value's targets out of the source's; null once none are left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            System.Delegate[] targets = DelegateSupport.TargetsOf(source.Pointer), removed = DelegateSupport.TargetsOf(value.Pointer);
            for (int start = targets.Length - removed.Length; start >= 0; start--)
                if (targets.Skip(start).Take(removed.Length).SequenceEqual(removed))
                {
                    System.Delegate[] left = targets.Take(start).Concat(targets.Skip(start + removed.Length)).ToArray();
                    return left.Length == 0 ? null : Make(source, left);
                }
            return source;
        }

        private static Delegate Make(Delegate like, System.Delegate[] targets)
        {
            nint made = IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(like.Pointer));
            DelegateSupport.SetTargets(made, targets);
            return Il2CppObjectPool.Get<Delegate>(made);
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(nint pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// This only wraps a pointer. The interop collections expose the members of their System
    /// counterparts, each calling the native method, and none of those members are here.
    /// </summary>
    public class List<T> : Object
    {
        public List(nint pointer) : base(pointer)
        {
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(nint pointer) : base(pointer)
        {
        }
    }

    public class Stack<T> : Object
    {
        public Stack(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Net.Sockets
{
    public class Socket : Object
    {
        public Socket(nint pointer) : base(pointer)
        {
        }
    }
}

// Namespaces the files import without using a type of them.
namespace Il2CppSystem.Diagnostics { public sealed class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.CompilerServices { public sealed class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Serialization { public sealed class NamespaceMarker { } }
