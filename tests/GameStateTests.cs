/*
 * Checks that wrapper properties of game classes read and write the fields of native objects. The
 * cases are numbers, booleans, references to other native objects, static fields, null, and two
 * wrappers over one pointer. A stored object is expected back as the same wrapper instance, so the
 * tests use Assert.Same.
 */
using System;
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests;

// Game state is read and written through native memory.
public class GameStateTests
{
    [Fact]
    public void BoardPlantBulletSettingsAndStaticFieldsRoundTrip()
    {
        var board = Host.New<Board>("Board");
        var plant = Host.New<Plant>("Plant");
        var zombie = Host.New<Zombie>("Zombie");
        var bullet = Host.New<Bullet>("Bullet");
        var settings = Host.New<PlatyerSettings>("PlatyerSettings");
        // A native Boolean[] object, wrapped as a struct array, supplies a reference value for
        // advLevelCompleted.
        var levels = new Il2CppStructArray<bool>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean[]")));

        board.rowNum = 6;
        board.thePoints = 99.5f;
        board.isEveStarted = true;
        plant.thePlantStage = 2;
        plant.targetZombie = zombie;
        bullet.theBulletRow = 4;
        bullet.board = board;
        // 3 000 000 000 is above int.MaxValue, so this value comes back only if the field is
        // stored wider than a 32-bit signed int.
        settings.theMoneyCount = 3_000_000_000;
        settings.advLevelCompleted = levels;
        // Clearing the static field first makes reading null, and then the new UI object, prove
        // that the static field is really written.
        InGameUI.Instance = null;
        Assert.Null(InGameUI.Instance);
        var ui = Host.New<InGameUI>("InGameUI");
        InGameUI.Instance = ui;

        Assert.Equal((6, 99.5f, true), (board.rowNum, board.thePoints, board.isEveStarted));
        Assert.Equal(2, plant.thePlantStage);
        Assert.Same(zombie, plant.targetZombie);
        Assert.Equal(4, bullet.theBulletRow);
        Assert.Same(board, bullet.board);
        Assert.Equal(3_000_000_000, settings.theMoneyCount);
        Assert.Same(levels, settings.advLevelCompleted);
        Assert.Same(ui, InGameUI.Instance);
    }

    [Fact]
    public void FieldsOfOneObjectNeverOverlap()
    {
        var board = Host.New<Board>("Board");
        // Takes every writable int or float property that Board itself declares, leaving out
        // inherited ones; the asserted count of 34 makes any change to that set show up here.
        var properties = typeof(Board).GetProperties().Where(p => p.CanWrite && p.DeclaringType == typeof(Board)
            && (p.PropertyType == typeof(int) || p.PropertyType == typeof(float))).ToArray();
        // Each property gets a distinct value from its index: index 0 gets 1 or 1.5, index 3 gets
        // 4 or 4.5. If two fields shared memory, a later write would alter an earlier one's
        // reading.
        object Value(int i, Type type) => type == typeof(int) ? i + 1 : (object)(i + 1.5f);

        for (int i = 0; i < properties.Length; i++)
            properties[i].SetValue(board, Value(i, properties[i].PropertyType));

        Assert.Equal(34, properties.Length);
        for (int i = 0; i < properties.Length; i++)
            Assert.Equal(Value(i, properties[i].PropertyType), properties[i].GetValue(board));
    }

    [Fact]
    public void TwoWrappersOfOnePointerAgree()
    {
        var plant = Host.New<Plant>("PeaShooter");
        // A second wrapper over the same pointer; each must see the other's writes because both
        // read the one native object.
        var shooter = new PeaShooter(plant.Pointer);

        shooter.thePlantStage = 5;
        plant.moveTime = 0.75f;

        Assert.Equal((5, 0.75f), (plant.thePlantStage, shooter.moveTime));
        // The pool still returns the wrapper made by Host.New, not the one the PeaShooter
        // constructor built.
        Assert.Same(plant, Il2CppObjectPool.Get<Plant>(plant.Pointer));
    }

    [Fact]
    public void ObjectFieldReadsNullUntilSetAndAfterCleared()
    {
        var bullet = Host.New<Bullet>("Bullet");
        // A new native object's reference field reads as null, not as a wrapper over a zero
        // pointer.
        Assert.Null(bullet.targetPlant);

        bullet.targetPlant = Host.New<Plant>("Plant");
        Assert.NotNull(bullet.targetPlant);
        bullet.targetPlant = null;

        Assert.Null(bullet.targetPlant);
    }
}
