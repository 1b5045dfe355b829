#pragma warning disable CS0162
#pragma warning disable IDE0060
#pragma warning disable RCS1138
#pragma warning disable RCS1223

using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using CommunityToolkit.Mvvm.Input;
using System.Windows.Input;

namespace PVZRHTools
{
    [GeneratedCode("System.Text.Json.SourceGeneration", "8.0.11.1707")]
    internal partial class ModifierSaveModelSGC : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<bool>? _Boolean;
        public JsonTypeInfo<bool> Boolean => _Boolean ??= (JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool));
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<double>? _Double;
        public JsonTypeInfo<double> Double => _Double ??= (JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double));
        private JsonTypeInfo<double> Create_Double(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out JsonTypeInfo<double> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<double>(options, JsonMetadataServices.DoubleConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<HotkeyUI>? _HotkeyUI;
        public JsonTypeInfo<HotkeyUI> HotkeyUI => _HotkeyUI ??= (JsonTypeInfo<HotkeyUI>)Options.GetTypeInfo(typeof(HotkeyUI));
        private JsonTypeInfo<HotkeyUI> Create_HotkeyUI(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<HotkeyUI>(options, out JsonTypeInfo<HotkeyUI> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<HotkeyUI>
                {
                    ObjectCreator = () => new HotkeyUI(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HotkeyUIPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = HotkeyUISerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<HotkeyUI>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] HotkeyUIPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUI),
                Converter = null,
                Getter = static obj => ((HotkeyUI)obj).CurrentKeyA,
                Setter = static (obj, value) => ((HotkeyUI)obj).CurrentKeyA = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentKeyA",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info0);

            var info1 = new JsonPropertyInfoValues<System.Windows.Input.Key>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUI),
                Converter = null,
                Getter = static obj => ((HotkeyUI)obj).CurrentKeyB,
                Setter = static (obj, value) => ((HotkeyUI)obj).CurrentKeyB = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentKeyB",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<System.Windows.Input.Key>(options, info1);

            var info2 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUI),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PoolID",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

            return properties;
        }
        private void HotkeyUISerializeHandler(Utf8JsonWriter writer, HotkeyUI value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_CurrentKeyA, value.CurrentKeyA);
            writer.WritePropertyName(PropName_CurrentKeyB);
            JsonSerializer.Serialize(writer, value.CurrentKeyB, Key);
            writer.WriteEndObject();
        }

        private JsonTypeInfo<HotkeyUIVM>? _HotkeyUIVM;
        public JsonTypeInfo<HotkeyUIVM> HotkeyUIVM => _HotkeyUIVM ??= (JsonTypeInfo<HotkeyUIVM>)Options.GetTypeInfo(typeof(HotkeyUIVM));
        private JsonTypeInfo<HotkeyUIVM> Create_HotkeyUIVM(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<HotkeyUIVM>(options, out JsonTypeInfo<HotkeyUIVM> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<HotkeyUIVM>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new HotkeyUIVM((HotkeyUI)args[0]),
                    PropertyMetadataInitializer = _ => HotkeyUIVMPropInit(options),
                    ConstructorParameterMetadataInitializer = HotkeyUIVMCtorParamInit,
                    SerializeHandler = HotkeyUIVMSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<HotkeyUIVM>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] HotkeyUIVMPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];

            var info0 = new JsonPropertyInfoValues<global::CommunityToolkit.Mvvm.Input.RelayCommand>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUIVM),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Clear",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::CommunityToolkit.Mvvm.Input.RelayCommand>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::CommunityToolkit.Mvvm.Input.RelayCommand>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUIVM),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Command",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::CommunityToolkit.Mvvm.Input.RelayCommand>(options, info1);

            var info2 = new JsonPropertyInfoValues<uint>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUIVM),
                Converter = null,
                Getter = static obj => ((HotkeyUIVM)obj).CurrentKeyA,
                Setter = static (obj, value) => ((HotkeyUIVM)obj).CurrentKeyA = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentKeyA",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<uint>(options, info2);

            var info3 = new JsonPropertyInfoValues<global::System.Windows.Input.Key>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUIVM),
                Converter = null,
                Getter = static obj => ((HotkeyUIVM)obj).CurrentKeyB,
                Setter = static (obj, value) => ((HotkeyUIVM)obj).CurrentKeyB = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CurrentKeyB",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Windows.Input.Key>(options, info3);

            var info4 = new JsonPropertyInfoValues<HotkeyUI>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUIVM),
                Converter = null,
                Getter = static obj => ((HotkeyUIVM)obj).HotkeyUI,
                Setter = static (obj, value) => ((HotkeyUIVM)obj).HotkeyUI = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "HotkeyUI",
                JsonPropertyName = null
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<HotkeyUI>(options, info4);

            var info5 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUIVM),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PoolID",
                JsonPropertyName = null
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(HotkeyUIVM),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            return properties;
        }
        private void HotkeyUIVMSerializeHandler(Utf8JsonWriter writer, HotkeyUIVM? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_CurrentKeyA, value.CurrentKeyA);
            writer.WritePropertyName(PropName_CurrentKeyB);
            JsonSerializer.Serialize(writer, value.CurrentKeyB, Key);
            writer.WritePropertyName(PropName_HotkeyUI);
            HotkeyUISerializeHandler(writer, value.HotkeyUI);
            writer.WriteEndObject();
        }
        private static JsonParameterInfoValues[] HotkeyUIVMCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "HotkeyUI",
                ParameterType = typeof(HotkeyUI),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null
            }
        };

        private JsonTypeInfo<List<HotkeyUIVM>>? _ListHotkeyUIVM;

        private JsonTypeInfo<List<TravelBuffVM>>? _ListTravelBuffVM;
        private JsonTypeInfo<TravelBuffVM>? _TravelBuffVM;
        private JsonTypeInfo<TravelBuff>? _TravelBuff;

        private JsonTypeInfo<List<int>>? _ListInt32;
        private JsonTypeInfo<int>? _Int32;

        private JsonTypeInfo<string>? _String;

        private JsonTypeInfo<ModifierSaveModel>? _ModifierSaveModel;
        public JsonTypeInfo<ModifierSaveModel> ModifierSaveModel => _ModifierSaveModel ??= (JsonTypeInfo<ModifierSaveModel>)Options.GetTypeInfo(typeof(ModifierSaveModel));
        private JsonTypeInfo<ModifierSaveModel> Create_ModifierSaveModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<ModifierSaveModel>(options, out JsonTypeInfo<ModifierSaveModel> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<ModifierSaveModel>
                {
                    ObjectCreator = static () => new ModifierSaveModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ModifierSaveModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = ModifierSaveModelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ModifierSaveModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<System.Windows.Input.Key>? _Key;

        private JsonTypeInfo<uint>? _UInt32;

        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
            WriteIndented = true
        };

        /// <summary>
        /// The default context, with the options the context was declared with.
        /// </summary>
        public static ModifierSaveModelSGC Default { get; } = new ModifierSaveModelSGC(new JsonSerializerOptions(s_defaultOptions));

        private static readonly JsonEncodedText PropName_CurrentKeyA = JsonEncodedText.Encode("CurrentKeyA");
        private static readonly JsonEncodedText PropName_CurrentKeyB = JsonEncodedText.Encode("CurrentKeyB");
        private static readonly JsonEncodedText PropName_HotkeyUI = JsonEncodedText.Encode("HotkeyUI");
        private static readonly JsonEncodedText PropName_Hotkeys = JsonEncodedText.Encode("Hotkeys");
        private static readonly JsonEncodedText PropName_TravelBuffs = JsonEncodedText.Encode("TravelBuffs");
        private static readonly JsonEncodedText PropName_InGameHotkeys = JsonEncodedText.Encode("InGameHotkeys");
        private static readonly JsonEncodedText PropName_GameSpeed = JsonEncodedText.Encode("GameSpeed");
        private static readonly JsonEncodedText PropName_Index = JsonEncodedText.Encode("Index");
        private static readonly JsonEncodedText PropName_Text = JsonEncodedText.Encode("Text");
        private static readonly JsonEncodedText PropName_Enabled = JsonEncodedText.Encode("Enabled");
        private static readonly JsonEncodedText PropName_TravelBuff = JsonEncodedText.Encode("TravelBuff");

        public JsonTypeInfo<List<HotkeyUIVM>> ListHotkeyUIVM => _ListHotkeyUIVM ??= (JsonTypeInfo<List<HotkeyUIVM>>)Options.GetTypeInfo(typeof(List<HotkeyUIVM>));

        private static JsonPropertyInfo[] ModifierSaveModelPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];

            var info0 = new JsonPropertyInfoValues<List<HotkeyUIVM>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ModifierSaveModel),
                Converter = null,
                Getter = static obj => ((ModifierSaveModel)obj).Hotkeys,
                Setter = static (obj, value) => ((ModifierSaveModel)obj).Hotkeys = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Hotkeys",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<List<HotkeyUIVM>>(options, info0);

            var info1 = new JsonPropertyInfoValues<List<TravelBuffVM>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ModifierSaveModel),
                Converter = null,
                Getter = static obj => ((ModifierSaveModel)obj).TravelBuffs,
                Setter = static (obj, value) => ((ModifierSaveModel)obj).TravelBuffs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TravelBuffs",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<List<TravelBuffVM>>(options, info1);

            var info2 = new JsonPropertyInfoValues<List<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ModifierSaveModel),
                Converter = null,
                Getter = static obj => ((ModifierSaveModel)obj).InGameHotkeys,
                Setter = static (obj, value) => ((ModifierSaveModel)obj).InGameHotkeys = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "InGameHotkeys",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<List<int>>(options, info2);

            var info3 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(ModifierSaveModel),
                Converter = null,
                Getter = static obj => ((ModifierSaveModel)obj).GameSpeed,
                Setter = static (obj, value) => ((ModifierSaveModel)obj).GameSpeed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GameSpeed",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<double>(options, info3);

            return properties;
        }
        private void ModifierSaveModelSerializeHandler(Utf8JsonWriter writer, ModifierSaveModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Hotkeys);
            ListHotkeyUIVMSerializeHandler(writer, value.Hotkeys);
            writer.WritePropertyName(PropName_TravelBuffs);
            ListTravelBuffVMSerializeHandler(writer, value.TravelBuffs);
            writer.WritePropertyName(PropName_InGameHotkeys);
            ListInt32SerializeHandler(writer, value.InGameHotkeys);
            writer.WriteNumber(PropName_GameSpeed, value.GameSpeed);
            writer.WriteEndObject();
        }

        public JsonTypeInfo<TravelBuff> TravelBuff => _TravelBuff ??= (JsonTypeInfo<TravelBuff>)Options.GetTypeInfo(typeof(TravelBuff));
        private JsonTypeInfo<TravelBuff> Create_TravelBuff(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<TravelBuff>(options, out JsonTypeInfo<TravelBuff> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<TravelBuff>
                {
                    ObjectCreator = () => new TravelBuff(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TravelBuffPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = TravelBuffSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TravelBuff>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] TravelBuffPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TravelBuff),
                Converter = null,
                Getter = static obj => ((TravelBuff)obj).Index,
                Setter = static (obj, value) => ((TravelBuff)obj).Index = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Index",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<int>(options, info0);

            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TravelBuff),
                Converter = null,
                Getter = static obj => ((TravelBuff)obj).Text,
                Setter = static (obj, value) => ((TravelBuff)obj).Text = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TravelBuff),
                Converter = null,
                Getter = static obj => ((TravelBuff)obj).Enabled,
                Setter = static (obj, value) => ((TravelBuff)obj).Enabled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Enabled",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            return properties;
        }
        private void TravelBuffSerializeHandler(Utf8JsonWriter writer, TravelBuff? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteNumber(PropName_Index, value.Index);
            writer.WriteString(PropName_Text, value.Text);
            writer.WriteBoolean(PropName_Enabled, value.Enabled);
            writer.WriteEndObject();
        }

        public JsonTypeInfo<TravelBuffVM> TravelBuffVM => _TravelBuffVM ??= (JsonTypeInfo<TravelBuffVM>)Options.GetTypeInfo(typeof(TravelBuffVM));
        private JsonTypeInfo<TravelBuffVM> Create_TravelBuffVM(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<TravelBuffVM>(options, out JsonTypeInfo<TravelBuffVM> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<TravelBuffVM>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new TravelBuffVM((TravelBuff)args[0]),
                    PropertyMetadataInitializer = _ => TravelBuffVMPropInit(options),
                    ConstructorParameterMetadataInitializer = TravelBuffVMCtorParamInit,
                    SerializeHandler = TravelBuffVMSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<TravelBuffVM>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] TravelBuffVMPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[1];

            var info0 = new JsonPropertyInfoValues<TravelBuff>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(TravelBuffVM),
                Converter = null,
                Getter = static obj => ((TravelBuffVM)obj).TravelBuff,
                Setter = static (obj, value) => ((TravelBuffVM)obj).TravelBuff = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TravelBuff",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<TravelBuff>(options, info0);

            return properties;
        }
        private void TravelBuffVMSerializeHandler(Utf8JsonWriter writer, TravelBuffVM? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_TravelBuff);
            TravelBuffSerializeHandler(writer, value.TravelBuff);
            writer.WriteEndObject();
        }
        private static JsonParameterInfoValues[] TravelBuffVMCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "TravelBuff",
                ParameterType = typeof(TravelBuff),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null
            }
        };
    }
}
