/*
 * Defines a bullet variant that keeps everything from Bullet_zombieBlock except its zombie-hit
 * handling, which it replaces with nothing.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static UnityEngine.GraphicsBuffer;
using static Il2Cpp.CatProjectile;
using Microsoft.VisualBasic;
using static MoneyManager;
using static Il2Cpp.Bullet_zombie;
using static Il2Cpp.Zombie;
using static Il2Cpp.Bullet;
using static Il2Cpp.BaseZombie;
using static Il2Cpp.CherryBullet;

namespace Il2Cpp
{
    public class Bullet_zombieBlock2 : Bullet_zombieBlock
    {
        public Bullet_zombieBlock2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The body is empty and does not call the base version, so whatever Bullet_zombieBlock
        /// does when it hits a zombie never runs for this type.
        /// </summary>
        public override void HitZombie(Zombie zombie)
        {
        }
    }
}
