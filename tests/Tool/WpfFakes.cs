// Test-only fakes of what the tool's view models take from WPF and FastHotKeyForWPF, so that those
// files run on this machine, which has no WPF runtime.
global using System;
global using System.Collections.Generic;

namespace System.Windows.Input
{
    /// <summary>
    /// Only the keys the tests use; KeyHelper below maps exactly these three.
    /// </summary>
    public enum Key
    {
        None = 0,
        A = 44,
        F5 = 94,
    }
}

namespace FastHotKeyForWPF
{
    using System.Windows.Input;

    /// <summary>
    /// Same shape as the view models expect, so their handlers can be attached and called here.
    /// </summary>
    public delegate void HotKeyEventHandler(object sender, EventArgs e);

    public interface IAutoHotKeyProperty
    {
        int PoolID { get; set; }
        uint CurrentKeyA { get; set; }
        Key CurrentKeyB { get; set; }
        event HotKeyEventHandler Handler;
    }

    public interface IAutoHotKeyUpdate
    {
        void UpdateHotKey();
        void UpdateText();
        void RemoveSame();
    }

    public enum NormalKeys : uint
    {
    }

    public static class KeyHelper
    {
        /// <summary>
        /// A fixed map of three entries; an indexer lookup of any other Key throws
        /// KeyNotFoundException.
        /// </summary>
        public static IReadOnlyDictionary<Key, NormalKeys> KeyToNormalKeys { get; } = new Dictionary<Key, NormalKeys>
        {
            [Key.None] = 0, [Key.A] = (NormalKeys)0x41, [Key.F5] = (NormalKeys)0x74,
        };
    }

    public static class GlobalHotKey
    {
        /// <summary>
        /// Each registration is kept in order, so tests read the latest as Added[^1] and call its
        /// handler themselves.
        /// </summary>
        public static readonly List<(uint Modifiers, NormalKeys Key, HotKeyEventHandler Handler)> Added = new();

        /// <summary>
        /// Returns the new count, so ids start at 1 and rise by one; nothing is ever removed.
        /// </summary>
        public static int Add(uint modifiers, NormalKeys key, HotKeyEventHandler handler)
        {
            Added.Add((modifiers, key, handler));
            return Added.Count;
        }
    }
}
