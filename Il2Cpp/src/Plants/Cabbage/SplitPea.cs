/*
 * A pea shooter that fires identical pea shots from Shoot1 and Shoot2 and takes its target from
 * the nearest zombies searched upward and downward.
 */
using System.Collections.Generic;
using System.Linq;
using Il2Cpp;
using UnityEngine;

namespace Plants.Cabbage
{
    public class SplitPea : PeaShooter
    {
        /// <summary>
        /// The runtime makes the managed object of an injected class through this constructor.
        /// </summary>
        public SplitPea(System.IntPtr pointer) : base(pointer)
        {
        }

        public override Bullet Shoot1()
        {
            var ratio = 0.3f;
            var blover = 0f;
            var flower = 0f;
            // Shoot1 and Shoot2 pass the same arguments: a pea bullet, value 20, ratio 0.3 and the
            // row-derived index CeilToInt(myZombieRow / 5) - 1.
            return base.PlantBulletManager().Shoot(myZombieRow + 1, transform.position, GetShootPos(), BulletType.Bullet_pea, false, 0,
                20, new GameObject(), ratio, blover, flower, -1, 0f, Mathf.CeilToInt(myZombieRow / 5f) - 1, false);
        }
        public override Bullet Shoot2()
        {
            var ratio = 0.3f;
            var blover = 0f;
            var flower = 0f;
            return base.PlantBulletManager().Shoot(myZombieRow + 1, transform.position, GetShootPos(), BulletType.Bullet_pea, false, 0,
                20, new GameObject(), ratio, blover, flower, -1, 0f, Mathf.CeilToInt(myZombieRow / 5f) - 1, false);
        }
        public override GameObject SearchZombie()
        {
            List<GameObject> list = new List<GameObject>();
            list.Add(SearchNearestUpwardZombie());
            list.Add(SearchNearestDownZombie());
            // Nulls from either search are dropped first, so an empty list means there is no
            // target.
            list.RemoveAll(zombie => zombie == null);

            // If either zombie is exactly one unit above or below in y, an exact float match,
            // there is no target: with the plant at y 2 and a zombie at y 3 the result is null.
            if (list.Exists(zombie => zombie.transform.position.y - transform.position.y == 1f
            || transform.position.y - zombie.transform.position.y == 1f))
            {
                return null;
            }
            // Otherwise the upward result, added first, wins over the downward one.
            return list.Count == 0 ? null : list.First();
        }
    }
}
