/*
 * Loads the plugins, then runs mod classes against the host. It injects a BaseMoveWay subclass and
 * moves a bullet and its shadow. It checks that a block bullet's hit never reaches the native
 * body. It registers host bodies for the shooters' bullet manager, shot position and zombie
 * search, then drives SplitPea, SplitPuff and the CarManager through them. Each step registers its
 * bodies before the calls that need them.
 */
using System;
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Plants.Cabbage;
using UnityEngine;

namespace GameHost.Example;

/// <summary>The mod started as the loader starts it, and its classes run by the host.</summary>
public static unsafe class Mod
{
    /// <summary>A move of the example's own: the bullet goes up and right, its shadow follows on the ground.</summary>
    public class Diagonal : BaseMoveWay
    {
        /// <summary>
        /// Wraps the native object the injected class is made for.
        /// </summary>
        public Diagonal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each call moves the bullet by (0.5, 0.25), so three frames add (1.5, 0.75) to where it
        /// started.
        /// </summary>
        public override void PositionUpdate()
        {
            Vector3 at = bullet.transform.position;
            bullet.transform.position = new Vector3(at.x + 0.5f, at.y + 0.25f, at.z);
        }

        /// <summary>
        /// Puts the shadow under the bullet's x, keeping its own y and setting z to 0.
        /// </summary>
        public override void ShadowUpdate()
        {
            shadow.position = new Vector3(bullet.transform.position.x, shadow.position.y, 0f);
        }
    }

    /// <summary>A new native object of an injected class; the runtime makes its managed object.</summary>
    private static T Create<T>() where T : class => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    public static void Run()
    {
        Console.WriteLine();
        Console.WriteLine("-- the mod --");
        var plugins = ModLoader.LoadPlugins(typeof(Il2Cpp.Plugin).Assembly);
        Console.WriteLine($"loaded plugin(s): {string.Join(", ", plugins.Select(p => p.GetType().Name))}");

        // A bullet moved by a BaseMoveWay: Update moves it, FixedUpdate moves its shadow.
        ClassInjector.RegisterTypeInIl2Cpp<Diagonal>();
        // The class is registered with the runtime just above; Create would have no native class
        // to allocate before that.
        var move = Create<Diagonal>();
        move.bullet = Game.New<Bullet>("Bullet");
        move.bullet.moveWay = move;
        move.shadow = new GameObject().transform;
        move.shadow.position = new Vector3(0f, -0.5f, 0f);
        for (int frame = 0; frame < 3; frame++)
            Engine.SendMessage(move, "Update");
        Engine.SendMessage(move.bullet.moveWay, "FixedUpdate");
        Console.WriteLine($"{move.theMoveWay} move after 3 frames: bullet at {move.bullet.transform.position}, shadow at {move.shadow.position}");

        // Bullet_zombieBlock2 ignores the zombies it hits; a plain bullet hits natively.
        int nativeHits = 0;
        // Counts calls that reach the native HitZombie; the block bullet's override keeps it at 1
        // after both hits.
        NativeHost.Register(IL2CPP.GetIl2CppMethodByToken(Game.Class("Bullet"), 100663928), (_, _) => { nativeHits++; return 0; });
        var zombie = Game.New<Zombie>("Zombie");
        Il2CppObjectPool.Get<Bullet>(Create<Bullet_zombieBlock2>().Pointer).HitZombie(zombie);
        Game.New<Bullet>("Bullet").HitZombie(zombie);
        Console.WriteLine($"native hits: {nativeHits} (the block bullet's hit did nothing)");

        // The split shooters: the host's bullet manager makes each bullet in the row it is given.
        nint shooter = Game.Class("Shooter");
        // One manager serves every shooter, since the body below returns its pointer each time.
        var manager = Game.New<CreateBulletManager>("CreateBulletManager");
        NativeHost.Register(IL2CPP.GetIl2CppMethod(shooter, false, "PlantBulletManager", "CreateBulletManager"), (_, _) => manager.Pointer);
        // Shot origin is the plant's position plus (0.4, 0.3): a plant at (3, -3.4) shoots from
        // (3.4, -3.1).
        NativeHost.Register(IL2CPP.GetIl2CppMethod(shooter, false, "GetShootPos", "UnityEngine.Vector3"), (self, _) =>
        {
            Vector3 at = Il2CppObjectPool.Get<Plant>(self).transform.position;
            return NativeHost.Box(new Vector3(at.x + 0.4f, at.y + 0.3f, at.z));
        });
        NativeHost.Register(IL2CPP.GetIl2CppMethod(Game.Class("CreateBulletManager"), false, "Shoot", "Bullet", "System.Int32", "UnityEngine.Vector3",
            "UnityEngine.Vector3", "BulletType", "System.Boolean", "System.Int32", "System.Int32", "UnityEngine.GameObject", "System.Single",
            "System.Single", "System.Single", "System.Int32", "System.Single", "System.Int32", "System.Boolean"), (_, args) =>
        {
            var shot = Game.New<Bullet>("Bullet");
            // Reads the row, the first Vector3 and the bullet type from arguments 0, 2 and 3; the
            // rest are ignored.
            shot.theBulletRow = *(int*)args[0];
            shot.transform.position = *(Vector3*)args[2];
            shot.theBulletType = *(BulletType*)args[3];
            return shot.Pointer;
        });
        var pea = Create<SplitPea>();
        pea.myZombieRow = 2;
        pea.transform.position = new Vector3(3f, -3.4f, 0f);
        Bullet pea1 = pea.Shoot1(), pea2 = pea.Shoot2();
        Console.WriteLine($"SplitPea in row {pea.myZombieRow} shoots {pea1.theBulletType} into row {pea1.theBulletRow} from {pea1.transform.position}, and {pea2.theBulletType} into row {pea2.theBulletRow}");
        var puff = Create<SplitPuff>();
        puff.myZombieRow = 0;
        Bullet puff1 = puff.Shoot1();
        Console.WriteLine($"SplitPuff in row {puff.myZombieRow} shoots {puff1.theBulletType} into row {puff1.theBulletRow}, scaled {puff1.transform.localScale}");

        // Its target: the host finds the nearest zombie in the row above and below.
        GameObject above = null, below = null;
        // The bodies read above and below when called, so the assignments further down change what
        // the search finds.
        nint peaShooter = Game.Class("PeaShooter");
        NativeHost.Register(IL2CPP.GetIl2CppMethod(peaShooter, false, "SearchNearestUpwardZombie", "UnityEngine.GameObject"), (_, _) => IL2CPP.Il2CppObjectBaseToPtr(above));
        NativeHost.Register(IL2CPP.GetIl2CppMethod(peaShooter, false, "SearchNearestDownZombie", "UnityEngine.GameObject"), (_, _) => IL2CPP.Il2CppObjectBaseToPtr(below));
        GameObject ZombieAt(float y)
        {
            var found = new GameObject();
            found.transform.position = new Vector3(6f, y, 0f);
            return found;
        }
        // Prints "none" when the search returns null.
        string Target() => pea.SearchZombie()?.transform.position.ToString() ?? "none";
        Console.WriteLine($"target with no zombie near: {Target()}");
        below = ZombieAt(-5.1f);
        Console.WriteLine($"target with one below: {Target()}");
        above = ZombieAt(-1.7f);
        Console.WriteLine($"target with one above and one below: {Target()}");

        // CarManager: the shared instance, its prefabs, and the car part that follows the mouse.
        var cars = Create<CarManager>();
        // Awake is sent first, before the check that Instance is the new manager.
        Engine.SendMessage(cars, "Awake");
        cars.LoadResources();
        Console.WriteLine($"CarManager.Instance is the new manager: {ReferenceEquals(CarManager.Instance, cars)}; bodies loaded: {cars.carBodyPrefab.Count(p => p != null)}, wheels loaded: {cars.carWheelPrefab.Count(p => p != null)}");
        var camera = Create<Camera>();
        camera.transform.position = new Vector3(0f, 0f, -10f);
        // The camera is placed and made main before Update, and the mouse is set to a screen pixel
        // for the followed car part.
        Camera.main = camera;
        cars.objectFollowMouse = Game.New<CarObject>("CarObject");
        Input.mousePosition = new Vector3(1460f, 324f, 0f);
        Engine.SendMessage(cars, "Update");
        Console.WriteLine($"mouse at pixel {Input.mousePosition}: the followed car part is at {cars.objectFollowMouse.transform.position}");
    }
}
