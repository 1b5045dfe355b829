/*
 * A SplitPea that keeps its parent's target search but fires puff bullets, doubled in width and
 * height, from both shot methods.
 */
using Il2Cpp;
using UnityEngine;

namespace Plants.Cabbage
{
    public class SplitPuff : SplitPea
    {
        /// <summary>
        /// The runtime makes the managed object of an injected class through this constructor.
        /// </summary>
        public SplitPuff(System.IntPtr pointer) : base(pointer)
        {
        }

        public override Bullet Shoot1()
        {
            var ratio = 0.3f;
            var blover = 0f;
            var flower = 0f;
            // The arguments match SplitPea's shots except that the bullet type is Bullet_puff.
            var bullet = base.PlantBulletManager().Shoot(myZombieRow + 1, transform.position, GetShootPos(), BulletType.Bullet_puff, false, 0,
                20, new GameObject(), ratio, blover, flower, -1, 0f, Mathf.CeilToInt(myZombieRow / 5f) - 1, false);
            // A scale of 2 on x and y doubles the puff's drawn size, and z stays at 1.
            bullet.transform.localScale = new Vector3(2f, 2f, 1f);
            return bullet;
        }
        public override Bullet Shoot2()
        {
            var ratio = 0.3f;
            var blover = 0f;
            var flower = 0f;
            // Shoot2 repeats Shoot1 exactly, so both shots fire the same enlarged puff.
            var bullet = base.PlantBulletManager().Shoot(myZombieRow + 1, transform.position, GetShootPos(), BulletType.Bullet_puff, false, 0,
                20, new GameObject(), ratio, blover, flower, -1, 0f, Mathf.CeilToInt(myZombieRow / 5f) - 1, false);
            bullet.transform.localScale = new Vector3(2f, 2f, 1f);
            return bullet;
        }
    }
}
