/*
 * Checks calls from game-class wrappers into native methods: each test registers bodies with
 * NativeHost, calls the wrapper and checks the result. It covers instance, static, constructor and
 * property calls, dispatch to a subclass override, delegates passed to native code and invoked
 * back, and the two ways a call is refused.
 */
using System;
using System.Collections.Generic;
using GameHost;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests;

// Game methods are called through the runtime.
public unsafe class GameMethodsTests
{
    /// <summary>
    /// Plant.SuperSkill is found by name and return type; each test that uses it registers its own
    /// body before calling it.
    /// </summary>
    private static readonly nint SuperSkill = IL2CPP.GetIl2CppMethod(Host.Class("Plant"), false, "SuperSkill", "System.Boolean");

    [Fact]
    public void InstanceStaticAndConstructorCallsCarryTheirValues()
    {
        // The body maps the self pointer back to the pooled Plant and tests its stage, so stage 1
        // gives false and stage 2 gives true.
        NativeHost.Register(SuperSkill, (self, _) => NativeHost.Box(Il2CppObjectPool.Get<Plant>(self).thePlantStage >= 2));
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(Host.Class("NetManager"), 100668375), (_, _) => IL2CPP.ManagedStringToIl2Cpp("localhost:9000"));
        // A constructor body that sets count on the new object, so new AbyssData() reading 3 shows
        // the wrapper's constructor ran on the object it returned.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(Host.Class("AbyssData"), 100667828), (self, _) => { Il2CppObjectPool.Get<AbyssData>(self).count = 3; return 0; });
        // Returns the pointer stored in next; Assert.Same on SameUpper then checks that the
        // pointer maps back to the same pooled wrapper and not a new one.
        NativeHost.Register(IL2CPP.GetIl2CppMethod(Host.Class("Plant"), false, "get_SameUpper", "Plant"), (self, _) => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<Plant>(self).next));
        var young = Host.New<Plant>("Plant");
        var grown = Host.New<Plant>("Plant");
        young.thePlantStage = 1;
        grown.thePlantStage = 2;
        young.next = grown;

        Assert.Equal((false, true), (young.SuperSkill(), grown.SuperSkill()));
        Assert.Equal("localhost:9000", NetManager.GetIPEndPoint());
        Assert.Equal(3, new AbyssData().count);
        Assert.Same(grown, young.SameUpper);
    }

    [Fact]
    public void VirtualCallRunsTheOverrideOfTheObjectsClass()
    {
        NativeHost.Register(SuperSkill, (_, _) => NativeHost.Box(false));
        // The override applies to CherryBomb only, so the call must dispatch on the object's
        // native class, while a plain Plant still gets the base body's false.
        NativeHost.Override(Host.Class("CherryBomb"), SuperSkill, (_, _) => NativeHost.Box(true));

        Assert.False(Host.New<Plant>("Plant").SuperSkill());
        Assert.True(Host.New<Plant>("CherryBomb").SuperSkill());
    }

    [Fact]
    public void ListenersAreCalledBackAndRemoved()
    {
        nint net = Host.Class("NetManager");
        nint invoke = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppNestedType(net, "MsgListener"), 100668384);
        nint listener = 0;
        // AddListener's body keeps the listener pointer from args[1] and ignores the channel in
        // args[0]; a later call overwrites it.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(net, 100668374), (_, args) => { listener = (nint)args[1]; return 0; });
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(net, 100668379), (_, args) =>
        {
            // Send's body invokes the delegate type's Invoke on the stored listener with Send's
            // own arguments and returns that call's failure, if any.
            IL2CPP.il2cpp_runtime_invoke(invoke, listener, args, out nint failure);
            return failure;
        });
        var heard = new List<string>();
        NetManager.MsgListener first = (Action<string>)(text => heard.Add("first " + text));
        NetManager.MsgListener second = (Action<string>)(text => heard.Add("second " + text));

        // first + second is one multicast delegate, so a single Send reaches both in order; the
        // next AddListener replaces it with second alone, which leaves only "second bye".
        NetManager.AddListener("chat", first + second);
        NetManager.Send("hi");
        NetManager.AddListener("chat", first + second - first);
        NetManager.Send("bye");

        Assert.Equal(new[] { "first hi", "second hi", "second bye" }, heard);
        // Removing a delegate from itself leaves nothing, which the wrapper delegate type gives
        // back as null.
        Assert.Null(first - first);
    }

    [Fact]
    public void NativeFailureAndMissingObjectAreRefused()
    {
        NativeHost.Register(SuperSkill, (_, _) => throw new InvalidOperationException("no skill"));

        var thrown = Assert.Throws<Il2CppException>(() => Host.New<Plant>("Plant").SuperSkill());
        Assert.Equal("System.Exception: no skill", thrown.Message);
        // A wrapper over a zero pointer fails with NullReferenceException instead of reaching the
        // registered body, which would have thrown an Il2CppException.
        Assert.Throws<NullReferenceException>(() => new Plant(IntPtr.Zero).SuperSkill());
    }
}
