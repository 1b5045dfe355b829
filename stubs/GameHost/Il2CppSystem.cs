// Stand-in for the game's runtime library Il2CppSystem (mscorlib as seen through Il2CppInterop).
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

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
}
