// Part of the IL2CPP runtime stand-in: what the host (the game) supplies. The example and the tests
// register here the native bodies of the game methods they call, as the game's compiled code would
// provide them.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace GameHost
{
    /// <summary>A native method body: the instance (zero for a static method) and the argument slots.</summary>
    public unsafe delegate nint NativeBody(nint instance, void** args);

    public static unsafe class NativeHost
    {
        private static readonly Dictionary<nint, NativeBody> Bodies = new();
        private static readonly Dictionary<(nint, nint), nint> Overrides = new();

        /// <summary>Gives a method its native body.</summary>
        public static void Register(nint method, NativeBody body)
        {
            lock (IL2CPP.Gate)
                Bodies[method] = body;
        }

        /// <summary>Gives objects of a class their own body for a virtual method.</summary>
        public static void Override(nint klass, nint method, NativeBody body)
        {
            nint own = IL2CPP.NewHandle();
            lock (IL2CPP.Gate)
                Overrides[(klass, method)] = own;
            Register(own, body);
        }

        /// <summary>A boxed value, as a native method returns one.</summary>
        public static nint Box<T>(T value) where T : unmanaged
        {
            nint box = IL2CPP.NewObject(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", typeof(T).Name), IL2CPP.HeaderSize + sizeof(T));
            *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
            return box;
        }

        internal static NativeBody FindBody(nint method)
        {
            lock (IL2CPP.Gate)
                return Bodies.GetValueOrDefault(method);
        }

        internal static nint FindOverride(nint klass, nint method)
        {
            lock (IL2CPP.Gate)
                return Overrides.GetValueOrDefault((klass, method), method);
        }

        private static nint ExceptionClass => IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");

        private static nint MessageField => IL2CPP.GetIl2CppField(ExceptionClass, "_message");

        /// <summary>A native System.Exception carrying the message.</summary>
        internal static nint NewException(string message)
        {
            nint exception = IL2CPP.il2cpp_object_new(ExceptionClass);
            SetMessage(exception, message);
            return exception;
        }

        /// <summary>Sets the message of a native exception object.</summary>
        public static void SetMessage(nint exception, string message)
        {
            *(nint*)(exception + (int)IL2CPP.il2cpp_field_get_offset(MessageField)) = IL2CPP.ManagedStringToIl2Cpp(message);
        }

        internal static string Describe(nint exception)
        {
            string message = IL2CPP.Il2CppStringToManaged(*(nint*)(exception + (int)IL2CPP.il2cpp_field_get_offset(MessageField)));
            lock (IL2CPP.Gate)
                return IL2CPP.ClassNames[IL2CPP.ClassOf(exception)] + ": " + message;
        }
    }
}
