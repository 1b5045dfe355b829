/*
 * Runs the mod's classes the way the game would. Plugins are loaded before each test so the mod's
 * classes are registered with the runtime. Each test makes native objects of those classes,
 * registers bodies for the game methods they call, sends Unity messages or calls their methods,
 * and checks the effects: plugin discovery, move hooks, the blocking bullet, the split shooters'
 * rows and targets, and the car manager.
 */
using System;
using System.Linq;
using GameHost;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Plants.Cabbage;
using UnityEngine;
using Xunit;

namespace Tests;

// The mod's start registers its classes, and the host runs them.
public unsafe class ModTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the plugins are loaded before every test; the
    /// first test loads them again and expects a single Plugin.
    /// </summary>
    public ModTests() => ModLoader.LoadPlugins(typeof(Il2Cpp.Plugin).Assembly);

    /// <summary>Records which of its hooks the Unity messages reached.</summary>
    public class RecordingMove : BaseMoveWay
    {
        /// <summary>
        /// Injected classes are built from a native pointer; this constructor hands it to the base
        /// wrapper.
        /// </summary>
        public RecordingMove(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each hook appends its name, so the string records which hooks ran and in what order.
        /// </summary>
        public string Calls = "";

        public override void PositionUpdate() => Calls += "position ";

        public override void ShadowUpdate() => Calls += "shadow ";
    }

    [Fact]
    public void StartRegistersTheModClassesWithTheRuntime()
    {
        var plugins = ModLoader.LoadPlugins(typeof(Il2Cpp.Plugin).Assembly);

        Assert.IsType<Il2Cpp.Plugin>(Assert.Single(plugins));
        // Objects allocated from the injected class pointers come back from the pool as the mod's
        // own types, even when asked for as Plant or MonoBehaviour.
        nint native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitPuff>.NativeClassPtr);
        Assert.IsType<SplitPuff>(Il2CppObjectPool.Get<Plant>(native));
        Assert.IsType<CarManager>(Il2CppObjectPool.Get<MonoBehaviour>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarManager>.NativeClassPtr)));
    }

    [Fact]
    public void MoveWayHooksRunFromUpdateAndFixedUpdate()
    {
        // Registered here so that Host.Create has a native class pointer for RecordingMove.
        ClassInjector.RegisterTypeInIl2Cpp<RecordingMove>();
        var move = Host.Create<RecordingMove>();

        Engine.SendMessage(move, "Update");
        Engine.SendMessage(move, "FixedUpdate");

        // Update is expected to reach PositionUpdate and FixedUpdate to reach ShadowUpdate, in
        // that order, and the move way reads diagonal without the test setting it.
        Assert.Equal("position shadow ", move.Calls);
        Assert.Equal(Bullet.MoveWay.diagonal, move.theMoveWay);
    }

    [Fact]
    public void BlockBulletIgnoresTheZombiesItHits()
    {
        int nativeHits = 0;
        // Counts calls to Bullet's native HitZombie body.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(Host.Class("Bullet"), 100663928), (_, _) => { nativeHits++; return 0; });
        var zombie = Host.New<Zombie>("Zombie");

        // The blocking bullet is called through a Bullet wrapper taken from the pool, and only the
        // plain Bullet's call should reach the native body, which makes the count 1.
        Il2CppObjectPool.Get<Bullet>(Host.Create<Bullet_zombieBlock2>().Pointer).HitZombie(zombie);
        Host.New<Bullet>("Bullet").HitZombie(zombie);

        Assert.Equal(1, nativeHits);
    }

    [Fact]
    public void SplitShootersShootIntoTheNextRow()
    {
        nint shooter = Host.Class("Shooter");
        var manager = Host.New<CreateBulletManager>("CreateBulletManager");
        NativeHost.Register(IL2CPP.GetIl2CppMethod(shooter, false, "PlantBulletManager", "CreateBulletManager"), (_, _) => manager.Pointer);
        // The shooter's manager is the one made above, and the shoot position is (1, 2, 0).
        NativeHost.Register(IL2CPP.GetIl2CppMethod(shooter, false, "GetShootPos", "UnityEngine.Vector3"), (_, _) => NativeHost.Box(new Vector3(1f, 2f, 0f)));
        // Shoot is resolved by its full parameter list; its body builds a bullet from the row in
        // args[0], the position in args[2] and the type in args[3], so the asserts see what the
        // shooter passed.
        NativeHost.Register(IL2CPP.GetIl2CppMethod(Host.Class("CreateBulletManager"), false, "Shoot", "Bullet", "System.Int32", "UnityEngine.Vector3",
            "UnityEngine.Vector3", "BulletType", "System.Boolean", "System.Int32", "System.Int32", "UnityEngine.GameObject", "System.Single",
            "System.Single", "System.Single", "System.Int32", "System.Single", "System.Int32", "System.Boolean"), (_, args) =>
        {
            var shot = Host.New<Bullet>("Bullet");
            shot.theBulletRow = *(int*)args[0];
            shot.theBulletType = *(BulletType*)args[3];
            shot.transform.position = *(Vector3*)args[2];
            return shot.Pointer;
        });
        var pea = Host.Create<SplitPea>();
        var puff = Host.Create<SplitPuff>();
        // Rows 2 and 4 lead to expected bullet rows 3 and 5: each split shooter fires one row past
        // its own.
        pea.myZombieRow = 2;
        puff.myZombieRow = 4;

        Bullet peaShot = pea.Shoot2(), puffShot = puff.Shoot1();

        Assert.Equal((3, BulletType.Bullet_pea, 1f), (peaShot.theBulletRow, peaShot.theBulletType, peaShot.transform.position.x));
        Assert.Equal((5, BulletType.Bullet_puff), (puffShot.theBulletRow, puffShot.theBulletType));
        Assert.Equal(new Vector3(2f, 2f, 1f), puffShot.transform.localScale);
    }

    [Fact]
    public void SplitPeaTargetsTheUpperZombieElseTheLowerElseNone()
    {
        // The search bodies return whatever these locals hold when they are called, so setting a
        // local between calls changes what the searches find.
        GameObject above = null, below = null;
        nint peaShooter = Host.Class("PeaShooter");
        NativeHost.Register(IL2CPP.GetIl2CppMethod(peaShooter, false, "SearchNearestUpwardZombie", "UnityEngine.GameObject"), (_, _) => IL2CPP.Il2CppObjectBaseToPtr(above));
        NativeHost.Register(IL2CPP.GetIl2CppMethod(peaShooter, false, "SearchNearestDownZombie", "UnityEngine.GameObject"), (_, _) => IL2CPP.Il2CppObjectBaseToPtr(below));
        GameObject At(float y)
        {
            var zombie = new GameObject();
            zombie.transform.position = new Vector3(5f, y, 0f);
            return zombie;
        }
        var pea = Host.Create<SplitPea>();

        // With no zombie the result is null; with only the lower one it is that one; once an upper
        // one also exists, the upper one wins.
        Assert.Null(pea.SearchZombie());
        below = At(-2f);
        Assert.Same(below, pea.SearchZombie());
        above = At(2f);
        Assert.Same(above, pea.SearchZombie());
    }

    [Fact]
    public void CarManagerSharesItselfLoadsItsPartsAndFollowsTheMouse()
    {
        var cars = Host.Create<CarManager>();
        var camera = Host.Create<Camera>();
        camera.transform.position = new Vector3(10f, 0f, -10f);
        Camera.main = camera;
        cars.objectFollowMouse = Host.New<CarObject>("CarObject");
        // The camera is at (10, 0) and the mouse 108 pixels right of and 216 below (960, 540); the
        // follower is expected at (11, -2), rounded to four places to absorb float error.
        Input.mousePosition = new Vector3(960f + 108f, 540f - 216f, 0f);

        // Order matters: Awake is expected to set the shared Instance, LoadResources to fill the
        // prefab arrays, and Update to move the follower.
        Engine.SendMessage(cars, "Awake");
        cars.LoadResources();
        Engine.SendMessage(cars, "Update");

        Assert.Same(cars, CarManager.Instance);
        // Range(4, 8) is slots 4 to 11 and Range(3, 3) is slots 3 to 5; only these may hold
        // prefabs, and every other slot must stay null.
        Assert.Equal(Enumerable.Range(4, 8), Enumerable.Range(0, cars.carBodyPrefab.Length).Where(i => cars.carBodyPrefab[i] != null));
        Assert.Equal(Enumerable.Range(3, 3), Enumerable.Range(0, cars.carWheelPrefab.Length).Where(i => cars.carWheelPrefab[i] != null));
        Vector3 followed = cars.objectFollowMouse.transform.position;
        Assert.Equal((11f, -2f), (MathF.Round(followed.x, 4), MathF.Round(followed.y, 4)));
    }
}
