/*
 * Checks that creating a wrapper of an engine or Visual Scripting class allocates a native object
 * of the matching class and runs the constructor body registered for it. The first pointer-sized
 * word of each native object is read as its class pointer and compared with the class lookups.
 */
using GameHost;
using Il2CppInterop.Runtime;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

namespace Tests;

public unsafe class EngineAndVisualScriptingTests
{
    // The wrapper builds a native ExitGUIException and runs its constructor on it; thrown,
    // it is reported as that exception.
    [Fact]
    public void ExitGUIExceptionIsConstructedAndThrown()
    {
        nint klass = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "ExitGUIException");
        // The constructor body stores "exit" as the object's message, so the message seen later
        // shows the wrapper ran this body on its own object.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(klass, 100663650), (self, _) => { NativeHost.SetMessage(self, "exit"); return 0; });

        var exitGui = new ExitGUIException();

        // Reads the object's first word as its class pointer, checking that it was allocated as an
        // ExitGUIException.
        Assert.Equal(klass, *(nint*)exitGui.Pointer);
        // The exception is built from the native pointer alone, and its message is expected to be
        // the native class's full name, a colon, and the message the constructor set.
        var thrown = Assert.Throws<Il2CppException>(new System.Action(() => throw new Il2CppException(exitGui.Pointer)));
        Assert.Equal("UnityEngine.ExitGUIException: exit", thrown.Message);
    }

    // Each handler is a new native object of its own class, built by its native constructor.
    [Fact]
    public void HandlersAreConstructedNatively()
    {
        nint Class(string name) => IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", name);
        nint nested = IL2CPP.GetIl2CppNestedType(Class("SubtractionHandler"), "<>c");
        var builtOn = new System.Collections.Generic.List<nint>();
        // One body serves all three constructors and appends the object it runs on, so builtOn
        // follows the order of construction in the array initializer.
        NativeBody record = (self, _) => { builtOn.Add(self); return 0; };
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(Class("DivisionHandler"), 100665256), record);
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(Class("SubtractionHandler"), 100666571), record);
        // The nested <>c class has no token here; its parameterless constructor is found by name
        // and return type instead.
        NativeHost.Register(IL2CPP.GetIl2CppMethod(nested, false, ".ctor", "System.Void"), record);

        Il2CppSystem.Object[] handlers = { new DivisionHandler(), new SubtractionHandler(), new SubtractionHandler.__c() };

        Assert.Equal(new[] { handlers[0].Pointer, handlers[1].Pointer, handlers[2].Pointer }, builtOn);
        Assert.Equal(new[] { Class("DivisionHandler"), Class("SubtractionHandler"), nested },
            System.Array.ConvertAll(handlers, h => *(nint*)h.Pointer));
    }
}
