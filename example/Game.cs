/*
 * Walks the game's wrappers against a host that supplies native method bodies. It makes native
 * objects, writes their fields and reads them back, then registers host bodies for methods and
 * calls them through the wrappers. A body registered for a constructor runs on `new`. The last
 * part shows a native failure surfacing as Il2CppException and a call on a wrapper of no object
 * being refused.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameHost.Example;

/// <summary>The game's state and methods, through the wrappers in Il2Cpp.</summary>
public static unsafe class Game
{
    /// <summary>
    /// Looks the class up in Assembly-CSharp.dll under the empty namespace.
    /// </summary>
    public static nint Class(string name) => IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", name);

    /// <summary>A new native object of the game class, seen through the wrapper T.</summary>
    public static T New<T>(string className) => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Class(className)));

    public static void Run()
    {
        Console.WriteLine();
        Console.WriteLine("-- game state --");
        // The object is allocated without running a constructor, so its fields hold only what is
        // written below.
        var board = New<Board>("Board");
        board.rowNum = 5;
        board.columnNum = 9;
        board.thePoints = 1250.5f;
        board.killZombieCount = 17;
        board.isEveStart = true;
        Console.WriteLine($"board: {board.rowNum} rows x {board.columnNum} columns, {board.thePoints} points, {board.killZombieCount} kills, eve started: {board.isEveStart}");

        // Prints "null" until the static is assigned.
        Console.WriteLine($"InGameUI.Instance before it is set: {InGameUI.Instance?.ToString() ?? "null"}");
        var ui = New<InGameUI>("InGameUI");
        InGameUI.Instance = ui;
        Console.WriteLine($"InGameUI.Instance after it is set is that object: {ReferenceEquals(InGameUI.Instance, ui)}");

        var zombie = New<Zombie>("Zombie");
        var lower = New<Plant>("Plant");
        var upper = New<Plant>("Plant");
        var cherry = New<Plant>("CherryBomb");
        lower.thePlantStage = 1;
        upper.thePlantStage = 3;
        lower.targetZombie = zombie;
        lower.next = upper;
        Console.WriteLine($"plant: stage {lower.thePlantStage}, targets the zombie: {ReferenceEquals(lower.targetZombie, zombie)}, next has stage {lower.next.thePlantStage}");

        var bullet = New<Bullet>("Bullet");
        bullet.theBulletRow = 2;
        bullet.Vx = 4.5f;
        Console.WriteLine($"bullet: row {bullet.theBulletRow}, Vx {bullet.Vx}, board before it is set: {bullet.board?.ToString() ?? "null"}");
        bullet.board = board;
        Console.WriteLine($"bullet.board is the board: {ReferenceEquals(bullet.board, board)}, its rows: {bullet.board.rowNum}");

        // The native constructor of the player settings sets its defaults.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(Class("PlatyerSettings"), 100667826), (self, _) =>
        {
            // self is the object being constructed; the body writes its defaults, and returning 0
            // stands for no return value.
            var made = Il2CppObjectPool.Get<PlatyerSettings>(self);
            made.difficulty = 2;
            made.gameSpeed = 1f;
            return 0;
        });
        // Runs the native constructor, so the body above sets difficulty 2 and speed 1 before the
        // print.
        var settings = new PlatyerSettings();
        var levels = new Il2CppStructArray<bool>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean[]")));
        settings.advLevelCompleted = levels;
        // The value is above int.MaxValue (2,147,483,647), so the print shows whether the field
        // keeps it whole.
        settings.theMoneyCount = 3_000_000_000;
        Console.WriteLine($"settings: difficulty {settings.difficulty}, speed {settings.gameSpeed}, money {settings.theMoneyCount}, level array kept: {ReferenceEquals(settings.advLevelCompleted, levels)}");

        Console.WriteLine();
        Console.WriteLine("-- game methods --");
        // SuperSkill: a plant can use it from stage 2; a cherry bomb's own override always can.
        nint superSkill = IL2CPP.GetIl2CppMethod(Class("Plant"), false, "SuperSkill", "System.Boolean");
        // A bool result goes back boxed: stage 1 gives False, stage 3 gives True, and the cherry
        // bomb's override gives True at any stage, here the 0 it was never set from.
        NativeHost.Register(superSkill, (self, _) => NativeHost.Box(Il2CppObjectPool.Get<Plant>(self).thePlantStage >= 2));
        NativeHost.Override(Class("CherryBomb"), superSkill, (_, _) => NativeHost.Box(true));
        Console.WriteLine($"SuperSkill: stage 1 {lower.SuperSkill()}, stage 3 {upper.SuperSkill()}, cherry bomb at stage {cherry.thePlantStage} {cherry.SuperSkill()}");

        // SameUpper: the host answers with the plant linked as next.
        NativeHost.Register(IL2CPP.GetIl2CppMethod(Class("Plant"), false, "get_SameUpper", "Plant"),
            (self, _) => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<Plant>(self).next));
        // The body hands back the pointer of next; the pool maps one pointer to one wrapper, so
        // both reads are the same object and that object is upper.
        Console.WriteLine($"SameUpper twice gives one wrapper: {ReferenceEquals(lower.SameUpper, lower.SameUpper)}, the upper plant: {ReferenceEquals(lower.SameUpper, upper)}");

        // NetManager: strings in and out, and listeners called back with the messages of their name.
        nint net = Class("NetManager");
        // Listener name to native delegate pointer; the indexer replaces any earlier delegate of
        // the same name.
        var listeners = new Dictionary<string, nint>();
        var inbox = new Queue<string>();
        nint invoke = IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppNestedType(net, "MsgListener"), 100668384);
        // Returns a new native string, which the wrapper turns back into "localhost:7777".
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(net, 100668375), (_, _) => IL2CPP.ManagedStringToIl2Cpp("localhost:7777"));
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(net, 100668374), (_, args) =>
        {
            listeners[IL2CPP.Il2CppStringToManaged((nint)args[0])] = (nint)args[1];
            return 0;
        });
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(net, 100668379), (_, args) =>
        {
            inbox.Enqueue(IL2CPP.Il2CppStringToManaged((nint)args[0]));
            return 0;
        });
        // Update drains the inbox. Each message splits at its first '|', so "chat|hello" gives the
        // name "chat" and the text "hello", and the listener of that name is invoked with the
        // text. A message with no '|' makes parts[1] out of range, and a name with no listener
        // throws KeyNotFoundException.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(net, 100668381), (_, _) =>
        {
            // One argument slot, reused for every message.
            void** slot = stackalloc void*[1];
            while (inbox.TryDequeue(out string message))
            {
                string[] parts = message.Split('|', 2);
                slot[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(parts[1]);
                IL2CPP.il2cpp_runtime_invoke(invoke, listeners[parts[0]], slot, out nint failure);
                Il2CppException.RaiseExceptionIfNecessary(failure);
            }
            return 0;
        });
        Console.WriteLine($"NetManager.GetIPEndPoint() = {NetManager.GetIPEndPoint()}");
        NetManager.MsgListener chat = (Action<string>)(text => Console.WriteLine($"  chat listener got \"{text}\""));
        NetManager.MsgListener log = (Action<string>)(text => Console.WriteLine($"  log listener got \"{text}\""));
        // The combined delegate runs both listeners, so the first Update prints two lines.
        NetManager.AddListener("chat", chat + log);
        NetManager.Send("chat|hello");
        NetManager.Update();
        // Removing log leaves only chat, which replaces the earlier entry under "chat"; the second
        // Update prints one line.
        NetManager.AddListener("chat", (chat + log) - log);
        NetManager.Send("chat|only the chat listener now");
        NetManager.Update();

        // A native failure, and a wrapper of no object where one is required.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(Class("Bullet"), 100663891), (_, _) => throw new InvalidOperationException("the bullet has no damage table"));
        // The body's throw comes back through the native call, so Damage raises Il2CppException
        // instead of returning.
        try
        {
            Console.WriteLine(bullet.Damage);
        }
        catch (Il2CppException thrown)
        {
            Console.WriteLine($"bullet.Damage failed natively: {thrown.Message}");
        }
        try
        {
            // The null check in the wrapper throws NullReferenceException before any native call.
            new Plant(IntPtr.Zero).SuperSkill();
        }
        catch (NullReferenceException)
        {
            Console.WriteLine("SuperSkill on a plant wrapper of no object is refused");
        }
    }
}
