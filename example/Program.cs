// The example plays the host: it supplies the native bodies of the game methods it calls, creates
// objects through the wrappers and prints what came back.
GameHost.Example.Interop.Run();
GameHost.Example.Game.Run();
GameHost.Example.Mod.Run();
