using System.Text.Json;
using System.Text.Json.Serialization;
using ToolModData;

namespace PVZRHTools
{
    [JsonSerializable(typeof(SyncAll))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    internal partial class SyncAllSGC : JsonSerializerContext { }
}
