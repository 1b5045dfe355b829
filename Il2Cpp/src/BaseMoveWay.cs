/*
 * Base Unity component for bullet movement: Update calls the overridable PositionUpdate once per
 * frame, and FixedUpdate calls ShadowUpdate once per physics step. Both are empty here, so
 * subclasses must override them to move anything.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.UI;
using static Il2Cpp.Bullet;
using static Il2Cpp.CustomPlant;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
    public class BaseMoveWay : MonoBehaviour
    {
        /// <summary>
        /// Il2CppInterop builds the managed wrapper through this pointer constructor, so injected
        /// components need it.
        /// </summary>
        public BaseMoveWay(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void PositionUpdate() { }
        public virtual void ShadowUpdate() { }
        public Bullet bullet;
        public MoveWay theMoveWay = MoveWay.diagonal;
        public Transform shadow;
        void Update()
        {
            PositionUpdate();
        }
        void FixedUpdate()
        {
            ShadowUpdate();
        }
    }

    public class MoveWay_jump : MonoBehaviour
    {
        public MoveWay_jump(IntPtr pointer) : base(pointer)
        {
        }
    }
}
