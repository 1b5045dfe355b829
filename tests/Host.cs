using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

// The runtime stand-in keeps its registrations process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

/// <summary>What the tests do as the game: name its classes and make native objects of them.</summary>
internal static class Host
{
    public static nint Class(string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", name);

    public static T New<T>(string className) => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Class(className)));

    /// <summary>A native object of an injected class, as the game makes one.</summary>
    public static T Create<T>() where T : class => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
}
