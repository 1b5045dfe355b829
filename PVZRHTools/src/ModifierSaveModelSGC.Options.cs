using PVZRHTools.HotkeyService;
using PVZRHTools.Module;
using PVZRHTools.Utils;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PVZRHTools;

[JsonSourceGenerationOptions(WriteIndented = true)]
internal partial class ModifierSaveModelSGC : JsonSerializerContext
{
}
