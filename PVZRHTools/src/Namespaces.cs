// Namespaces that ModifierSaveModelSGC.Options.cs imports; nothing of them is used.
namespace PVZRHTools.HotkeyService { }
namespace PVZRHTools.Module { }
namespace PVZRHTools.Utils { }
