// Stand-in for the FastHotKeyForWPF library: global hotkeys registered by modifier and key, and the
// interfaces a hotkey view model implements. Registration keeps the handler under a new id; the
// operating system's hotkey message, which would run it, does not reach a program here.
using System.Windows.Input;

namespace FastHotKeyForWPF
{
    public delegate void HotKeyEventHandler(object? sender, EventArgs e);

    public interface IAutoHotKeyProperty
    {
        int PoolID { get; set; }
        uint CurrentKeyA { get; set; }
        Key CurrentKeyB { get; set; }
        event HotKeyEventHandler? Handler;
    }

    public interface IAutoHotKeyUpdate
    {
        void UpdateHotKey();
        void UpdateText();
        void RemoveSame();
    }

    /// <summary>Keys by their Windows virtual-key code.</summary>
    public enum NormalKeys : uint
    {
    }

    public static class KeyHelper
    {
        public static IReadOnlyDictionary<Key, NormalKeys> KeyToNormalKeys { get; } =
            Enum.GetValues<Key>().Distinct().ToDictionary(key => key, key => (NormalKeys)KeyInterop.VirtualKeyFromKey(key));
    }

    public static class GlobalHotKey
    {
        private static readonly Dictionary<int, (uint Modifiers, NormalKeys Key, HotKeyEventHandler Handler)> Registered = new();

        /// <summary>Registers the handler for the modifiers and key; gives the id of the registration.</summary>
        public static int Add(uint modifiers, NormalKeys key, HotKeyEventHandler handler)
        {
            lock (Registered)
            {
                int id = Registered.Count + 1;
                Registered[id] = (modifiers, key, handler);
                return id;
            }
        }
    }
}
