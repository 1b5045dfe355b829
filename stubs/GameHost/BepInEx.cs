// Stand-in for the mod loader BepInEx (its IL2CPP flavour): the plugin attribute, the plugin base
// class, and the loader's own step of starting the plugins it finds.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
        }
    }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        public abstract void Load();
    }
}

namespace BepInEx.Configuration { public sealed class NamespaceMarker { } }

namespace GameHost
{
    /// <summary>The loader's start: every plugin class of the mod assembly is created and loaded.</summary>
    public static class ModLoader
    {
        public static List<BepInEx.Unity.IL2CPP.BasePlugin> LoadPlugins(Assembly mod)
        {
            var loaded = new List<BepInEx.Unity.IL2CPP.BasePlugin>();
            foreach (Type type in mod.GetTypes())
                if (type.GetCustomAttribute<BepInEx.BepInPlugin>() != null && typeof(BepInEx.Unity.IL2CPP.BasePlugin).IsAssignableFrom(type))
                {
                    var plugin = (BepInEx.Unity.IL2CPP.BasePlugin)Activator.CreateInstance(type);
                    plugin.Load();
                    loaded.Add(plugin);
                }
            return loaded;
        }
    }
}
