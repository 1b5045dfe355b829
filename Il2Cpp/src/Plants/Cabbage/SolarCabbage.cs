/*
 * A cabbage-throwing plant that fires one widened cabbage bullet per shot and runs a scripted
 * super sequence. SuperStart, which acts only when Skillliz is 1, starts a routine on the static
 * board that plays the opening animations, launches SkillIE, advances the level, writes a score
 * into 前僵尸类型ai for each zombie and replaces each zombie with a stronger copy. SuperEnd stops that
 * routine, hits the plant's row and runs a closing routine that hides the effect objects.
 * IEnumerator, Skill, Skillliz and isSuper are the state the two methods share.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace Plants.Cabbage
{
    public class SolarCabbage : Thrower
    {
        public SortingGroup back;
        public override void Awake()
        {
            base.Awake();
        }
        /// <summary>
        /// Shoot1 asks for this type, so changing it changes what this plant throws.
        /// </summary>
        public override BulletType GetBulletType()
        {
            return BulletType.Bullet_cabbage;
        }
        /// <summary>
        /// Switches Скиллиздесь's Rigidbody2D from kinematic to dynamic so physics moves it, then
        /// gives it one upward impulse of 6; it always reports success.
        /// </summary>
        public override bool SuperSkill()
        {
            Скиллиздесь.GetComponent<Rigidbody2D>().isKinematic = false;
            Скиллиздесь.GetComponent<Rigidbody2D>().AddForce(new Vector3(0, 6, 0), ForceMode2D.Impulse);
            return true;
        }
        public override Bullet Shoot1()
        {
            var ratio = 1f;
            var blover = 0f;
            var flower = 0f;
            // The lane passed is myZombieRow + 1, and the second-to-last index is
            // CeilToInt(myZombieRow / 5) - 1: row 3 gives ceil(0.6) - 1 = 0, row 7 gives ceil(1.4)
            // - 1 = 1, and row 0 gives -1.
            var bullet = base.PlantBulletManager().Shoot(myZombieRow + 1, transform.position, GetShootPos(), GetBulletType(), false, 0,
                100, new GameObject(), ratio, blover, flower, -1, 0f, Mathf.CeilToInt(myZombieRow / 5f) - 1, false);
            // Shoot can return null, so the x scale of 1.2, which widens the bullet by 20 percent,
            // is applied only to a real bullet.
            if (bullet != null)
            {
                bullet.transform.localScale = new Vector2(1.2f, 1);
            }
            return bullet;
        }
        private void SuperStart()
        {
            // The inner callback raises Skillliz to 2 and SuperEnd resets it to 0, so calls made
            // in between fail this check and do nothing.
            if (Skillliz == 1)
            {
                back.sortingOrder = grid.transform.Find("[3,3]").GetComponent<SortingGroup>().sortingOrder + 1;
                // The routine is kept in IEnumerator so SuperEnd can stop it; a non-null value
                // marks a super in progress.
                IEnumerator = Co.IE(delegate()
                {
                    // isSuper stays true only until the callback given 1f clears it; Skill is
                    // cleared there as well and set true again by the callback given 3f.
                    isSuper = true;
                    Skill = true;
                    SkillIE = Skills();
                    Startling.SetActive(true);
                    Startling.GetComponent<Animator>().CrossFade("南瓜头开始", 0);
                    Co.Wait(0.3f, delegate()
                    {
                        Danger.SetActive(true);
                        Danger.GetComponent<Animator>().CrossFade("冒险烈焰心开始", 0);
                    });
                    Co.Wait(1f, delegate()
                    {
                        grid.staticBoard.StartCoroutine(SkillIE);
                        Skill = false;
                        Startling.GetComponent<Animator>().CrossFade("南瓜头攻击", 0);
                        Danger.GetComponent<Animator>().CrossFade("冒险烈焰心攻击", 0);
                        isSuper = false;
                        Skillliz += 1;
                        // Turns on the ten children named Skill1 to Skill10; SuperEnd turns the
                        // same ten off.
                        for (var i = 0; i < 10; i += 1)
                        {
                            Skills.transform.Find("Skill" + (i + 1)).gameObject.SetActive(true);
                        }
                        Co.Wait(3f, delegate()
                        {
                            Skill = true;
                        });
                        grid.staticBoard.NextLevel();
                        // Only zombies whose row is from 1 to grid.row are handled, and FindAll
                        // builds a separate list, so creating and killing monsters inside the loop
                        // leaves the iteration intact.
                        foreach (var zombie in grid.monsterBoard.monsterList.FindAll(Nul => 0 < Nul.zombieRow && Nul.zombieRow <= grid.row))
                        {
                            // Score per zombie cell: frozen with health up to 150 gives 2, frozen
                            // and healthier gives 0.5, unfrozen up to 150 gives 1, otherwise -0.5.
                            // The index is zombieRow * 9 + (int)(x + 4.5) - 10, so row 2 at x =
                            // 0.2 gives 18 + 4 - 10 = 12.
                            if (zombie.frozenEffect.activeSelf)
                            {
                                if (zombie.zombieHealth <= 150)
                                {
                                    grid.staticBoard.前僵尸类型ai[zombie.zombieRow * 9 + (int)((zombie.transform.position.x + 4.5f) / 1) - 10]
                                        = 2;
                                }
                                else
                                {
                                    grid.staticBoard.前僵尸类型ai[zombie.zombieRow * 9 + (int)((zombie.transform.position.x + 4.5f) / 1) - 10]
                                        = 0.5f;
                                }
                            }
                            else
                            {
                                if (zombie.zombieHealth <= 150)
                                {
                                    grid.staticBoard.前僵尸类型ai[zombie.zombieRow * 9 + (int)((zombie.transform.position.x + 4.5f) / 1) - 10]
                                        = 1;
                                }
                                else
                                {
                                    grid.staticBoard.前僵尸类型ai[zombie.zombieRow * 9 + (int)((zombie.transform.position.x + 4.5f) / 1) - 10]
                                        = -0.5f;
                                }
                            }
                            // The old zombie's values are read into locals before the replacement
                            // exists and are copied onto it below.
                            var oldTimerMultiplier = zombie.timerMultiplier;
                            var oldAttackAmt = zombie.attackAmt;
                            var oldAttackSpeed = zombie.attackSpeed;
                            var oldFrozenSpeed = zombie.frozenSpeed;
                            var oldFrozenTime = zombie.frozenTime;
                            var oldIceSpeed = zombie.iceSpeed;
                            // The copy goes in row zombieRow + 1 at column (int)x - 11, so x = 3.7
                            // gives 3 - 11 = -8.
                            var monster = grid.monsterBoard.CreateMonster(zombie.zombieType, zombie.zombieRow + 1, (int)zombie.transform.position.x - 11);
                            // An attackAmt of 1 marks the copy as coned and 2 as bucketed, but the
                            // copy's own attackAmt is then set to 1.
                            if (oldAttackAmt == 1)
                            {
                                monster.isCone = true;
                            }
                            if (oldAttackAmt == 2)
                            {
                                monster.isBucket = true;
                            }
                            // A frozen zombie passes on its frozen speed and time. Otherwise an
                            // active fire effect becomes an ice effect at the fire animator's
                            // speed, with 5 as the second argument. With neither effect, only
                            // iceSpeed is copied.
                            if (zombie.frozenEffect.activeSelf)
                            {
                                monster.ApplyFrozenEffect(oldFrozenSpeed, oldFrozenTime);
                            }
                            else
                            {
                                if (zombie.fireEffect.activeSelf)
                                {
                                    monster.ApplyIceEffect(zombie.fireEffect.GetComponent<Animator>().speed, 5);
                                }
                                else
                                {
                                    monster.iceSpeed = oldIceSpeed;
                                }
                            }
                            monster.timerMultiplier = oldTimerMultiplier;
                            // The copy gets double the remaining health, so 150 becomes 300.
                            monster.zombieHealth = zombie.zombieHealth * 2;
                            monster.attackAmt = 1;
                            monster.attackSpeed = oldAttackSpeed;
                            monster.backoriginalScale = zombie.backoriginalScale;
                            monster.backoriginalScalePlus = zombie.backoriginalScalePlus;
                            monster.backoriginalHealth = zombie.backoriginalHealth;
                            monster.backoriginalFreezeSpeed = zombie.backoriginalFreezeSpeed;
                            monster.lyingSpeedMultiplier = zombie.lyingSpeedMultiplier;
                            monster.Mark(4f);
                            var rootWaterPrefab = GameManager.instance.resourcesManager.GetEffect("RootWater");
                            // The RootWater effect is parented under monster.monster, sits 0.5
                            // above its origin at half scale, and is registered in superEffect.
                            var effect = UnityEngine.Object.Instantiate<GameObject>(rootWaterPrefab, monster.transform.position, Quaternion.identity, monster.monster.transform);

                            effect.transform.localPosition = new Vector3(0f, 0.5f, 0f);
                            effect.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
                            monster.superEffect.Add(effect);
                            monster.ApplyAwakeLiving();
                            // The original dies only after all of its values have been copied.
                            zombie.Die();


                        }
                    });
                });
                grid.staticBoard.StartCoroutine(IEnumerator);
            }
        }
        private void SuperEnd()
        {
            // With no stored routine there is nothing to stop, so the row is not hit.
            if (IEnumerator != null)
            {
                grid.staticBoard.StopCoroutine(IEnumerator);
                // Every monster in this plant's row takes 9999 through HitMonsterByShooter.
                monsterList.FindAll(Nul => Nul.zombieRow == myZombieRow).ForEach(delegate (Monster Nui)
                {
                    Nui.HitMonsterByShooter(9999);
                });
                // Skillliz at 0 fails SuperStart's check for 1.
                Skill = false;
                Skillliz = 0f;
                IEnumerator = Co.IE(delegate ()
                {
                    Startling.GetComponent<Animator>().CrossFade("南瓜头结束", 0);
                    Danger.GetComponent<Animator>().CrossFade("冒险烈焰心结束", 0);
                    Co.Wait(1f, delegate ()
                    {
                        Skill = true;
                        Startling.SetActive(false);
                        Danger.SetActive(false);
                        for (var i = 0; i < 10; i += 1)
                        {
                            Skills.transform.Find("Skill" + (i + 1)).gameObject.SetActive(false);
                        }
                    });
                    // Clearing IEnumerator inside the routine body means a later SuperEnd call
                    // skips both the stop and the row hit.
                    IEnumerator = null;
                });
                grid.staticBoard.StartCoroutine(IEnumerator);
            }
        }
    }
}
