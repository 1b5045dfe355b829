/*
 * Exposes fields of a native IL2CPP Board object as ordinary C# properties by reading and writing
 * its memory directly. Three private helpers do the work in a chain: GetIl2CppFieldAddress turns a
 * field-info handle into a raw pointer inside the native object, and GetIl2CppField and
 * SetIl2CppField dereference that pointer as an unmanaged type. Every property passes its own
 * NativeFieldInfoPtr handle and a type argument that must match the native field's size and
 * layout. Nothing is cached, so each get is a fresh load and each set lands in native memory at
 * once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class Board : MonoBehaviour
    {
        /// <summary>
        /// Adds the field's byte offset, as reported by il2cpp_field_get_offset, to the address of
        /// the native object behind this wrapper. For example, an object at 0x1000 with a field
        /// offset of 0x20 yields 0x1020. The offset is cast to int before the add, and the byte*
        /// cast makes that add count in bytes rather than in elements.
        /// </summary>
        private unsafe byte* GetIl2CppFieldAddress(nint fieldInfo)
        {
            // Il2CppObjectBaseToPtrNotNull is used rather than a plain pointer lookup, so the add
            // is never done on a zero base address.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The unmanaged constraint limits T to types with no managed references, so they can be
        /// copied straight out of native memory. sizeof(T) bytes are read from the field's address.
        /// The caller must pick a T whose size and format match the native field, since a mismatch
        /// reads neighbouring bytes or reinterprets bits without any conversion.
        /// </summary>
        private unsafe T GetIl2CppField<T>(nint fieldInfo) where T : unmanaged
        {
            // Dereferences the field's address as T and returns a copy of the value, not a
            // reference into the native object.
            return *(T*)GetIl2CppFieldAddress(fieldInfo);
        }

        /// <summary>
        /// Writes value over the field's bytes in place, with no range check. Any native logic that
        /// would normally run when the field changes is skipped.
        /// </summary>
        private unsafe void SetIl2CppField<T>(nint fieldInfo, T value) where T : unmanaged
        {
            *(T*)GetIl2CppFieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// Each property below gets and sets one native field through its own handle. A wrong
        /// handle or type argument silently touches the wrong bytes.
        /// </summary>
        public int musicType
        {
            get { return this.GetIl2CppField<int>(NativeFieldInfoPtr_musicType); }
            // Any int is accepted, including negative values, and it is stored unchanged in native
            // memory.
            set { this.SetIl2CppField<int>(NativeFieldInfoPtr_musicType, value); }
        }
        /// <summary>
        /// rowNum and columnNum are separate native fields, so writing one leaves the other as it
        /// was.
        /// </summary>
        public int rowNum
        {
            get { return this.GetIl2CppField<int>(NativeFieldInfoPtr_rowNum); }
            set { this.SetIl2CppField<int>(NativeFieldInfoPtr_rowNum, value); }
        }
        public int columnNum
        {
            get { return this.GetIl2CppField<int>(NativeFieldInfoPtr_columnNum); }
            set { this.SetIl2CppField<int>(NativeFieldInfoPtr_columnNum, value); }
        }
        public int izDropCount
        {
            get { return this.GetIl2CppField<int>(NativeFieldInfoPtr_izDropCount); }
            set { this.SetIl2CppField<int>(NativeFieldInfoPtr_izDropCount, value); }
        }
        public int killZombieCount
        {
            get { return this.GetIl2CppField<int>(NativeFieldInfoPtr_killZombieCount); }
            set { this.SetIl2CppField<int>(NativeFieldInfoPtr_killZombieCount, value); }
        }
        public int savedID
        {
            get { return this.GetIl2CppField<int>(NativeFieldInfoPtr_savedID); }
            set { this.SetIl2CppField<int>(NativeFieldInfoPtr_savedID, value); }
        }
        /// <summary>
        /// The float properties read four bytes as an IEEE single. Reading such a field through the
        /// int helper would give its raw bit pattern, not a rounded number.
        /// </summary>
        public float thePoints
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_thePoints); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_thePoints, value); }
        }
        /// <summary>
        /// The getter reads live memory, so two successive reads can differ if native code writes
        /// the field in between.
        /// </summary>
        public float currentRoundPoint
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_currentRoundPoint); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_currentRoundPoint, value); }
        }
        public float zombieTotalHealth
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_zombieTotalHealth); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_zombieTotalHealth, value); }
        }
        public float zombieCurrentHealth
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_zombieCurrentHealth); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_zombieCurrentHealth, value); }
        }
        public float zombieHealthUpdater
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_zombieHealthUpdater); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_zombieHealthUpdater, value); }
        }
        public float holdOnTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_holdOnTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_holdOnTime, value); }
        }
        public float iceDoomFreezeTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_iceDoomFreezeTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_iceDoomFreezeTime, value); }
        }
        /// <summary>
        /// newZombieWaveCountDown and nextZombieWaveCountDown use different handles, so each maps
        /// to its own native field and they are read and written independently.
        /// </summary>
        public float newZombieWaveCountDown
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_newZombieWaveCountDown); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_newZombieWaveCountDown, value); }
        }
        public float nextZombieWaveCountDown
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_nextZombieWaveCountDown); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_nextZombieWaveCountDown, value); }
        }
        public float happyRandomCardTimer
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_happyRandomCardTimer); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_happyRandomCardTimer, value); }
        }
        public float happyRecoverTimer
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_happyRecoverTimer); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_happyRecoverTimer, value); }
        }
        public float punishTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_punishTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_punishTime, value); }
        }
        public float bigStarPassiveCountDown
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_bigStarPassiveCountDown); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_bigStarPassiveCountDown, value); }
        }
        /// <summary>
        /// Countdown and max-time pairs such as solarCountDown and solarMaxTime are stored
        /// independently here. Setting one does not clamp or adjust the other.
        /// </summary>
        public float solarCountDown
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_solarCountDown); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_solarCountDown, value); }
        }
        public float solarMaxTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_solarMaxTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_solarMaxTime, value); }
        }
        public float bigStarPassiveMaxTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_bigStarPassiveMaxTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_bigStarPassiveMaxTime, value); }
        }
        public float bigStarActiveCountDown
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_bigStarActiveCountDown); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_bigStarActiveCountDown, value); }
        }
        public float bigStarActiveMaxTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_bigStarActiveMaxTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_bigStarActiveMaxTime, value); }
        }
        public float ultimateStarCountDown
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_ultimateStarCountDown); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_ultimateStarCountDown, value); }
        }
        public float ultimateStarMaxTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_ultimateStarMaxTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_ultimateStarMaxTime, value); }
        }
        /// <summary>
        /// The three adder fields are plain stored floats. Assigning one overwrites the native
        /// value and does not add to it.
        /// </summary>
        public float zombieHealthAdder
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_zombieHealthAdder); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_zombieHealthAdder, value); }
        }
        public float zombieDamageAdder
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_zombieDamageAdder); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_zombieDamageAdder, value); }
        }
        public float zombieSpeedAdder
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_zombieSpeedAdder); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_zombieSpeedAdder, value); }
        }
        public float zombieBasicSpeed
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_zombieBasicSpeed); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_zombieBasicSpeed, value); }
        }
        public float lastRandomBuffTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_lastRandomBuffTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_lastRandomBuffTime, value); }
        }
        public float randomPresentTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_randomPresentTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_randomPresentTime, value); }
        }
        /// <summary>
        /// Written as given. A zero or negative multiplier is not rejected here.
        /// </summary>
        public float moreMultiplier
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_moreMultiplier); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_moreMultiplier, value); }
        }
        public float updatingTime
        {
            get { return this.GetIl2CppField<float>(NativeFieldInfoPtr_updatingTime); }
            set { this.SetIl2CppField<float>(NativeFieldInfoPtr_updatingTime, value); }
        }
        /// <summary>
        /// C# bool is one byte under unsafe pointer access, so this reads or writes a single byte
        /// at the field's offset.
        /// </summary>
        public bool isEveStart
        {
            get { return this.GetIl2CppField<bool>(NativeFieldInfoPtr_isEveStart); }
            set { this.SetIl2CppField<bool>(NativeFieldInfoPtr_isEveStart, value); }
        }
        /// <summary>
        /// isEveStarted has its own handle and is stored apart from isEveStart, so setting one
        /// property does not change the other.
        /// </summary>
        public bool isEveStarted
        {
            get { return this.GetIl2CppField<bool>(NativeFieldInfoPtr_isEveStarted); }
            set { this.SetIl2CppField<bool>(NativeFieldInfoPtr_isEveStarted, value); }
        }
    }
}
