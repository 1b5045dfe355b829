/*
 * Drives wrappers from other assemblies against host-supplied native bodies: four Burst SSE
 * routines and their results printed as floats, an ExitGUIException built natively and thrown as
 * an interop exception, and three Visual Scripting handlers whose constructors each add one to a
 * counter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Unity.VisualScripting;
using UnityEngine;

namespace GameHost.Example;

/// <summary>Burst intrinsics, ExitGUIException and the Visual Scripting handlers.</summary>
public static unsafe class Interop
{
    public static void Run()
    {
        // Burst intrinsics: the host's native bodies of a few SSE routines.
        nint sse = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86"), "Sse");
        // IsSseSupported answers true. load_ps returns the 16 bytes at its pointer as they are.
        // setzero_ps returns all zeros. loadu_si64 keeps the first 8 bytes and zeroes the rest, so
        // from [1.5, -2, 3.25, 8] it gives <1.5, -2, 0, 0>.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(sse, 100666512), (_, _) => NativeHost.Box(true));
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(sse, 100666513), (_, args) => NativeHost.Box(*(v128*)args[0]));
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(sse, 100666599), (_, _) => NativeHost.Box(default(v128)));
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(sse, 100666602), (_, args) => NativeHost.Box(Vector128.Create(*(long*)args[0], 0L)));

        float[] input = { 1.5f, -2f, 3.25f, 8f };
        // Pinning keeps the array at one address while the routines read through the pointer.
        fixed (float* data = input)
        {
            Console.WriteLine($"Sse.IsSseSupported = {X86.Sse.IsSseSupported}");
            Console.WriteLine($"Sse.load_ps([{string.Join(", ", input)}]) = {Floats(X86.Sse.load_ps(data))}");
            Console.WriteLine($"Sse.loadu_si64(first two) = {Floats(X86.Sse.loadu_si64(data))}");
        }
        Console.WriteLine($"Sse.setzero_ps() = {Floats(X86.Sse.setzero_ps())}");

        // ExitGUIException: the native constructor runs on the new object; thrown, it comes back as an interop exception.
        nint exitGuiClass = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "ExitGUIException");
        // The constructor body stores the message on the new object; the catch prints the Message
        // of the exception made from that object.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(exitGuiClass, 100663650), (self, _) => { NativeHost.SetMessage(self, "leaving the GUI pass"); return 0; });
        var exitGui = new ExitGUIException();
        try
        {
            throw new Il2CppException(exitGui.Pointer);
        }
        catch (Il2CppException thrown)
        {
            Console.WriteLine($"thrown: {thrown.Message}");
        }

        // Visual Scripting handlers: each native constructor counts the objects it built.
        int built = 0;
        // Resolves a class by name in the Visual Scripting core assembly.
        nint vs(string name) => IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", name);
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(vs("DivisionHandler"), 100665256), (_, _) => { built++; return 0; });
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(vs("SubtractionHandler"), 100666571), (_, _) => { built++; return 0; });
        // The nested <>c class is found by its constructor's name, not by a token.
        NativeHost.Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(vs("SubtractionHandler"), "<>c"), false, ".ctor", "System.Void"), (_, _) => { built++; return 0; });
        // Each construction runs one registered body, so built reaches 3.
        var handlers = new Il2CppSystem.Object[] { new DivisionHandler(), new SubtractionHandler(), new SubtractionHandler.__c() };
        Console.WriteLine($"handlers built natively: {built} ({string.Join(", ", Array.ConvertAll(handlers, h => h.GetType().Name))})");
    }

    private static string Floats(v128 value)
    {
        // Reinterprets the 16 bytes as four floats, without converting them.
        var floats = Unsafe.As<v128, Vector128<float>>(ref value);
        return floats.ToString();
    }
}
