using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;
using Plants.Cabbage;

namespace Il2Cpp;

/// <summary>
/// The mod's start. The loader creates it and calls Load, which registers the mod's own classes
/// with the runtime so the game can create and run them; a base class is registered before the
/// classes that derive from it.
/// </summary>
[BepInPlugin("plants.cabbage", "Plants.Cabbage", "1.0.0")]
public class Plugin : BasePlugin
{
    public override void Load()
    {
        ClassInjector.RegisterTypeInIl2Cpp<BaseMoveWay>();
        ClassInjector.RegisterTypeInIl2Cpp<MoveWay_jump>();
        ClassInjector.RegisterTypeInIl2Cpp<Bullet_zombieBlock2>();
        ClassInjector.RegisterTypeInIl2Cpp<CarManager>();
        ClassInjector.RegisterTypeInIl2Cpp<SplitPea>();
        ClassInjector.RegisterTypeInIl2Cpp<SplitPuff>();
    }
}
