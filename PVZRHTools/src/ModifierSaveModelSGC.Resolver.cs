/*
 * Resolves System.Text.Json contracts (JsonTypeInfo) for a fixed set of types: bool, double, int,
 * uint, string, the Key enum, the HotkeyUI, HotkeyUIVM, ModifierSaveModel, TravelBuff and
 * TravelBuffVM types, and lists of HotkeyUIVM, TravelBuffVM and int. The interface
 * GetTypeInfo(type, options) picks a Create_ method by exact type. Each Create_ method shown first
 * asks TryGetTypeInfoForRuntimeCustomConverter whether a converter registered in the options
 * claims the type, and only builds the built-in contract when none does. Every contract those
 * methods return is stamped with this context as its OriginatingResolver. The typed properties
 * cache the contract fetched through Options on first use, and the list handlers write JSON arrays
 * by hand, one element at a time.
 */
#pragma warning disable CS0162, CS0219, CS1591, IDE1006

namespace PVZRHTools
{
    internal partial class ModifierSaveModelSGC : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// With null options the base context has no caller options bound, so its Options come from
        /// GeneratedSerializerOptions, which is s_defaultOptions.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        public ModifierSaveModelSGC() : base(null)
        {
        }

        /// <summary>
        /// Binds this context to the caller's options, so contracts are built against that instance
        /// and its Converters list is the one scanned by GetRuntimeConverterForType.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        public ModifierSaveModelSGC(global::System.Text.Json.JsonSerializerOptions? options) : base(options)
        {
        }

        /// <summary>
        /// Returns the first converter in options.Converters whose CanConvert accepts the type, so
        /// an earlier registration beats a later one for the same type. Null entries are skipped by
        /// the null-conditional check, and the result is null when nothing matches, which tells the
        /// caller to build its own contract.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Scans by index in registration order and stops at the first match; later matches are
            // never looked at.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    // CanConvert has just returned true for this type, so ExpandConverter is told
                    // not to check it again.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Turns a matching converter into one that handles exactly this type. A plain converter is
        /// returned as is, while a JsonConverterFactory is asked to create the real converter for
        /// the type.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // Only runs the compatibility check when the caller has not already done it; a
            // converter that rejects the type ends the lookup with an exception rather than a
            // null.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // A factory registered for a family of types, such as one for all enums, is only a
            // producer, so CreateConverter must be called with the concrete type, for example
            // typeof(Key).
            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                // Only one level of expansion is done, so a factory that returns null or another
                // factory is treated as an error instead of being expanded further.
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Returns true with a value-style contract when the options hold a converter for the type,
        /// and false with a null out value otherwise. Wrapping the custom converter in
        /// CreateValueInfo makes the converter handle the whole value, so the list or object
        /// contract the Create_ methods would build is skipped.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out parameter must be assigned on every path, so it is set to null when no
            // converter matched; callers only read it after a true result or after building their
            // own contract.
            jsonTypeInfo = null;
            return false;
        }

        /// <inheritdoc/>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            // Resolution goes through Options rather than straight to the interface method, so the
            // options' resolver setup decides the result. An unknown type yields null here instead
            // of an exception.
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? info = null;
            Options.TryGetTypeInfo(type, out info);
            return info;
        }

        /// <summary>
        /// Called with the options to build for. Types are matched by exact equality, so a derived
        /// class or another list type such as List&lt;long&gt; matches none of the branches and
        /// gets null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }

            if (type == typeof(double))
            {
                return Create_Double(options);
            }

            if (type == typeof(global::PVZRHTools.HotkeyUI))
            {
                return Create_HotkeyUI(options);
            }

            if (type == typeof(global::PVZRHTools.HotkeyUIVM))
            {
                return Create_HotkeyUIVM(options);
            }

            if (type == typeof(global::PVZRHTools.ModifierSaveModel))
            {
                return Create_ModifierSaveModel(options);
            }

            if (type == typeof(global::PVZRHTools.TravelBuff))
            {
                return Create_TravelBuff(options);
            }

            if (type == typeof(global::PVZRHTools.TravelBuffVM))
            {
                return Create_TravelBuffVM(options);
            }

            // The three list types are matched before their element types are ever needed; each
            // list contract then resolves its element type on its own.
            if (type == typeof(global::System.Collections.Generic.List<global::PVZRHTools.HotkeyUIVM>))
            {
                return Create_ListHotkeyUIVM(options);
            }

            if (type == typeof(global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>))
            {
                return Create_ListTravelBuffVM(options);
            }

            // For example, typeof(List<int>) skips every branch above and lands here, building the
            // contract in Create_ListInt32.
            if (type == typeof(global::System.Collections.Generic.List<int>))
            {
                return Create_ListInt32(options);
            }

            if (type == typeof(global::System.Windows.Input.Key))
            {
                return Create_Key(options);
            }

            if (type == typeof(int))
            {
                return Create_Int32(options);
            }

            if (type == typeof(string))
            {
                return Create_String(options);
            }

            if (type == typeof(uint))
            {
                return Create_UInt32(options);
            }

            // Null tells the caller this context has no contract for the type, leaving it to any
            // other resolver in use.
            return null;
        }

        /// <summary>
        /// The serializer options as used by this <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/>.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Builds the contract for List&lt;HotkeyUIVM&gt;: a user converter wins if one is
        /// registered, otherwise a list contract is built from a list factory and a hand-written
        /// serialize handler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::PVZRHTools.HotkeyUIVM>> Create_ListHotkeyUIVM(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo already holds the custom-converter contract and
            // the list setup below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::PVZRHTools.HotkeyUIVM>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::PVZRHTools.HotkeyUIVM>> jsonTypeInfo))
            {
                // ObjectCreator supplies an empty list for reading, and SerializeHandler gives a
                // direct path for writing the array.
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::PVZRHTools.HotkeyUIVM>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::PVZRHTools.HotkeyUIVM>(),
                    SerializeHandler = ListHotkeyUIVMSerializeHandler
                };

                // CreateListInfo pairs the list type with its element type HotkeyUIVM so elements
                // are read through the element's own contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::PVZRHTools.HotkeyUIVM>, global::PVZRHTools.HotkeyUIVM>(options, collectionInfo);
                // Resets NumberHandling to its default value, so no number handling of its own is
                // set on this list contract.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so even a custom-converter contract is marked as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes null for a null list, otherwise an array with one entry per element in list
        /// order; an empty list becomes [].
        /// </summary>
        private void ListHotkeyUIVMSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::PVZRHTools.HotkeyUIVM>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each element is written by HotkeyUIVMSerializeHandler on the same writer, so its
                // output nests inside the open array.
                HotkeyUIVMSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <remarks>
        ///  Defines the source-generated JSON serialization contract for
        ///  <code>
        ///  List&lt;<see cref="global::PVZRHTools.TravelBuffVM"/>&gt;
        ///  </code>
        ///  type.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>> ListTravelBuffVM => _ListTravelBuffVM ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>));

        /// <summary>
        /// Same shape as Create_ListHotkeyUIVM, for List&lt;TravelBuffVM&gt;: a registered
        /// converter wins, otherwise a list contract with an empty-list creator and
        /// ListTravelBuffVMSerializeHandler is built.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>> Create_ListTravelBuffVM(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result means a converter in the options claimed List<TravelBuffVM> and the
            // list setup is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>(),
                    SerializeHandler = ListTravelBuffVMSerializeHandler
                };

                // Element type TravelBuffVM is given so reading goes through that element's
                // contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>, global::PVZRHTools.TravelBuffVM>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks the contract with this context on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Null list becomes JSON null; otherwise elements are written inside one array, in index
        /// order.
        /// </summary>
        private void ListTravelBuffVMSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<global::PVZRHTools.TravelBuffVM>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // TravelBuffVMSerializeHandler writes each element into the open array on the
                // shared writer.
                TravelBuffVMSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <remarks>
        ///  Defines the source-generated JSON serialization contract for
        ///  <code>
        ///  List&lt;<see cref="int"/>&gt;
        ///  </code>
        ///  type.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32 => _ListInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>));

        /// <summary>
        /// Contract for List&lt;int&gt;: a registered converter wins, otherwise a list contract
        /// whose handler writes plain numbers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> Create_ListInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If a converter in the options claims List<int>, it handles the whole list and the
            // block below is not run.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.List<int>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.List<int>> collectionInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                // The element type int is passed so reading each item uses the int contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, int>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks the contract with this context on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the list as a JSON array of numbers: a list holding 3 and 7 becomes [3,7], an
        /// empty list becomes [], and a null list becomes null.
        /// </summary>
        private void ListInt32SerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.List<int>? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Elements are written as raw numbers, with no per-element contract lookup.
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="global::System.Windows.Input.Key"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Windows.Input.Key> Key => _Key ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Windows.Input.Key>)Options.GetTypeInfo(typeof(global::System.Windows.Input.Key));

        /// <summary>
        /// Contract for the Key enum. A converter registered in the options, such as a string enum
        /// converter, is found first; otherwise the enum converter from GetEnumConverter is used.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Windows.Input.Key> Create_Key(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Because the options are checked before the enum converter is chosen, adding a
            // converter for Key to the options changes how keys appear in JSON.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Windows.Input.Key>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Windows.Input.Key> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Windows.Input.Key>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::System.Windows.Input.Key>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="int"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32 => _Int32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        /// <summary>
        /// Contract for int: a registered converter for int is used if present, otherwise the
        /// built-in Int32Converter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Create_Int32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for int in the options replaces Int32Converter for every int read or
            // written through this contract.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="string"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String => _String ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        /// <summary>
        /// Contract for string: a registered converter for string is used if present, otherwise the
        /// built-in StringConverter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for string in the options takes the place of StringConverter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source-generated JSON serialization contract for <see cref="uint"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint> UInt32 => _UInt32 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint>)Options.GetTypeInfo(typeof(uint));

        /// <summary>
        /// Contract for uint: a registered converter for uint is used if present, otherwise the
        /// built-in UInt32Converter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Metadata types are preserved by manual root type annotations.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint> Create_UInt32(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for uint in the options takes the place of UInt32Converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<uint>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<uint> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<uint>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.UInt32Converter);
            }

            // As with the other Create_ methods, the contract is marked with this context before
            // it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0162, CS0219, CS1591, IDE1006
