using System.Text.Json.Serialization;
using ToolModData;

namespace PVZRHTools
{
    [JsonSerializable(typeof(SyncAll))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    partial class SyncAllSGC : JsonSerializerContext { }
}
