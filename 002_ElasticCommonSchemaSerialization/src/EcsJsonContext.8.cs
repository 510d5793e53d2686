/*
 * Supplies JSON contracts for Observer and ObserverEgress on the EcsJsonContext resolver, and
 * silences obsolete-member warnings (CS0618) for the rest of the file. Each public property caches
 * the type info that Options returns for its type. The Create_ methods build that info: for
 * Observer they register ObserverPropInit as the source of the thirteen property descriptions,
 * built on demand, and ObserverSerializeHandler as the direct writer. Both paths use the same JSON
 * keys in the same order, so a field change must be made in the property list and in the handler.
 */
#pragma warning disable CS0618

namespace Elastic.CommonSchema.Serialization
{
	public partial class EcsJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Observer> Observer
		{
			// The first read fills the _Observer field and later reads return the cached object
			// without touching Options. The cast is needed because GetTypeInfo returns the untyped
			// JsonTypeInfo. No lock is taken, so simultaneous first reads may each call
			// GetTypeInfo before one of them stores its result.
			get => _Observer ?? (_Observer = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Observer>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.Observer)));
		}

		/// <summary>
		/// Builds the Observer contract for the given options. The result is either the type info
		/// handed back by TryGetTypeInfoForRuntimeCustomConverter or a new object contract. In both
		/// cases it is marked with this context as its originating resolver before it is returned.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Observer> Create_Observer(global::System.Text.Json.JsonSerializerOptions options)
		{
			// When the helper returns true, its out value is used unchanged and none of the object
			// metadata below is attached: no creator, no property list and no SerializeHandler.
			// The object contract is assembled here only when the helper returns false.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.Observer>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.Observer> jsonTypeInfo))
			{
				// Reading creates the object with the parameterless constructor via ObjectCreator
				// and then fills it through property setters, because the parameterized creator
				// and the constructor parameter metadata are null. PropertyMetadataInitializer
				// ignores its argument and captures options, so the property list is built from
				// these same options, and only when the library first needs it. The constructor
				// lookup for attributes runs only on request. SerializeHandler lets the library
				// write an Observer by calling ObserverSerializeHandler instead of walking the
				// property list.
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.Observer> objectInfo = new()
				{
					ObjectCreator = static () => new global::Elastic.CommonSchema.Observer(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => ObserverPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Observer).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
					SerializeHandler = ObserverSerializeHandler,
				};

				// CreateObjectInfo turns the collected values into a JsonTypeInfo bound to these
				// options.
				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.Observer>(options, objectInfo);
				// Null sets no type-level number handling, so the rules from options apply to
				// Observer.
				jsonTypeInfo.NumberHandling = null;
			}

			// Set on both branches, so even an info supplied by the runtime converter check
			// reports this context as the resolver that produced it.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}

		/// <summary>
		/// Returns a new array of thirteen property descriptions in a fixed order: geo, os,
		/// hostname, ip, mac, name, product, serial_number, type, vendor, version, egress, ingress.
		/// ObserverSerializeHandler writes in the same order. Every entry leaves Converter,
		/// IgnoreCondition and NumberHandling null, so converters, null skipping and number rules
		/// come from options. No entry is extension data or marked JsonInclude. Adding a field
		/// means enlarging the array, filling a new index here and adding a matching block in the
		/// handler.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ObserverPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The size must equal the number of slots filled below. An index past 12 would throw
			// IndexOutOfRangeException, and a larger size would leave null slots in the array.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[13];

			// Geo and Os are declared on Observer itself, so their DeclaringType, getter and
			// setter use Observer. The remaining eleven entries are described against
			// ObserverFieldSet.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Geo>
			{
				// PropertyName is the member name used for the reflection lookup, while
				// JsonPropertyName is the key actually read and written, here "geo".
				// AttributeProviderFactory finds the Geo property by name and return type only
				// when attributes are requested.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.Observer),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.Observer)obj).Geo,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.Observer)obj).Geo = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Geo",
				JsonPropertyName = "geo",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Observer).GetProperty("Geo", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Elastic.CommonSchema.Geo), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			// CreatePropertyInfo binds the description to options, and the slot index fixes its
			// position in the contract's property order.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Geo>(options, info0);

			// Same shape as Geo: the nested Os record is read and written under "os" with whatever
			// converter options supply for Os.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.Os>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.Observer),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.Observer)obj).Os,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.Observer)obj).Os = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Os",
				JsonPropertyName = "os",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.Observer).GetProperty("Os", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Elastic.CommonSchema.Os), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			// Index 1 keeps os directly after geo, in the same order as the handler.
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.Os>(options, info1);

			// From here on the getters and setters cast to ObserverFieldSet. The object passed in
			// is an Observer, so these casts succeed only because Observer inherits these
			// properties from ObserverFieldSet. The attribute lookup likewise searches
			// ObserverFieldSet.
			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Hostname,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Hostname = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Hostname",
				JsonPropertyName = "hostname",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Hostname", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			// When hostname is null, the property-list path follows the ignore condition in
			// options, whereas ObserverSerializeHandler always omits it.
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Ip,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Ip = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Ip",
				JsonPropertyName = "ip",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Ip", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info3);

			// Mac has the same string-array shape and settings as Ip; only the member and the key
			// "mac" differ.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Mac,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Mac = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Mac",
				JsonPropertyName = "mac",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Mac", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string[]), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info4);

			// A plain string read and written under "name", with every other setting left to
			// options.
			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Name,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Name = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Name",
				JsonPropertyName = "name",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Name", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Product,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Product = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Product",
				JsonPropertyName = "product",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Product", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

			// The snake_case key is spelled out: SerialNumber is written as "serial_number"
			// because an explicit JsonPropertyName takes precedence over any naming policy in
			// options.
			var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).SerialNumber,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).SerialNumber = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SerialNumber",
				JsonPropertyName = "serial_number",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("SerialNumber", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

			// This is a string property named Type, not a System.Type, and it is written under the
			// key "type".
			var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Type,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Type = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Type",
				JsonPropertyName = "type",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Type", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

			var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Vendor,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Vendor = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Vendor",
				JsonPropertyName = "vendor",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Vendor", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

			// A plain string under "vendor", treated exactly like hostname and name.
			var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Version,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Version = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Version",
				JsonPropertyName = "version",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Version", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

			// Egress and Ingress are nested records. Their property infos take their converters
			// from options, as Geo and Os do.
			var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ObserverEgress>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Egress,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Egress = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Egress",
				JsonPropertyName = "egress",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Egress", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Elastic.CommonSchema.ObserverEgress), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			// Index 11 places egress just before the final ingress entry, in the same order as the
			// handler.
			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ObserverEgress>(options, info11);

			var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Elastic.CommonSchema.ObserverIngress>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::Elastic.CommonSchema.ObserverFieldSet),
				Converter = null,
				Getter = static obj => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Ingress,
				Setter = static (obj, value) => ((global::Elastic.CommonSchema.ObserverFieldSet)obj).Ingress = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Ingress",
				JsonPropertyName = "ingress",
				AttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverFieldSet).GetProperty("Ingress", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::Elastic.CommonSchema.ObserverIngress), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
			};

			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ObserverIngress>(options, info12);

			// The array is new on every call and belongs to the caller.
			return properties;
		}

		/// <summary>
		/// The serialize handler implementation for source generated types.
		/// </summary>
		/// <param name="writer">The writer to serialize to.</param>
		/// <param name="value">The value to serialize.</param>
		private void ObserverSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Elastic.CommonSchema.Observer value)
		{
			// A null Observer is written as the JSON null literal, not as an empty object, and
			// nothing else is written.
			if (value is null)
			{
				writer.WriteNullValue();
				return;
			}

			writer.WriteStartObject();
			var __value_Geo = ((global::Elastic.CommonSchema.Observer)value).Geo;
			if (__value_Geo != null)
			{
				// For a nested value the key is written first, leaving the writer expecting a
				// value, which GeoSerializeHandler then supplies.
				writer.WritePropertyName(PropName_geo);
				GeoSerializeHandler(writer, __value_Geo);
			}
			var __value_Os = ((global::Elastic.CommonSchema.Observer)value).Os;
			if (__value_Os != null)
			{
				writer.WritePropertyName(PropName_os);
				OsSerializeHandler(writer, __value_Os);
			}
			var __value_Hostname = ((global::Elastic.CommonSchema.Observer)value).Hostname;
			if (__value_Hostname != null)
			{
				// WriteString writes the key and the string value in one call and escapes the text
				// as the writer requires.
				writer.WriteString(PropName_hostname, __value_Hostname);
			}
			var __value_Ip = ((global::Elastic.CommonSchema.Observer)value).Ip;
			if (__value_Ip != null)
			{
				writer.WritePropertyName(PropName_ip);
				// Arrays are passed to StringArraySerializeHandler, which both ip and mac share.
				StringArraySerializeHandler(writer, __value_Ip);
			}
			var __value_Mac = ((global::Elastic.CommonSchema.Observer)value).Mac;
			if (__value_Mac != null)
			{
				writer.WritePropertyName(PropName_mac);
				StringArraySerializeHandler(writer, __value_Mac);
			}
			var __value_Name = ((global::Elastic.CommonSchema.Observer)value).Name;
			if (__value_Name != null)
			{
				writer.WriteString(PropName_name, __value_Name);
			}
			var __value_Product = ((global::Elastic.CommonSchema.Observer)value).Product;
			if (__value_Product != null)
			{
				writer.WriteString(PropName_product, __value_Product);
			}
			var __value_SerialNumber = ((global::Elastic.CommonSchema.Observer)value).SerialNumber;
			if (__value_SerialNumber != null)
			{
				// The key serial_number matches the JsonPropertyName in ObserverPropInit, so both
				// paths produce the same JSON.
				writer.WriteString(PropName_serial_number, __value_SerialNumber);
			}
			var __value_Type = ((global::Elastic.CommonSchema.Observer)value).Type;
			if (__value_Type != null)
			{
				writer.WriteString(PropName_type, __value_Type);
			}
			var __value_Vendor = ((global::Elastic.CommonSchema.Observer)value).Vendor;
			if (__value_Vendor != null)
			{
				writer.WriteString(PropName_vendor, __value_Vendor);
			}
			var __value_Version = ((global::Elastic.CommonSchema.Observer)value).Version;
			if (__value_Version != null)
			{
				writer.WriteString(PropName_version, __value_Version);
			}
			var __value_Egress = ((global::Elastic.CommonSchema.Observer)value).Egress;
			if (__value_Egress != null)
			{
				writer.WritePropertyName(PropName_egress);
				// Egress and ingress are written last, matching indices 11 and 12 of
				// ObserverPropInit.
				ObserverEgressSerializeHandler(writer, __value_Egress);
			}
			var __value_Ingress = ((global::Elastic.CommonSchema.Observer)value).Ingress;
			if (__value_Ingress != null)
			{
				writer.WritePropertyName(PropName_ingress);
				ObserverIngressSerializeHandler(writer, __value_Ingress);
			}
			// Closes the object opened above. Every path past the null check reaches this line, so
			// the writer's nesting stays balanced.
			writer.WriteEndObject();
		}

		/// <summary>
		/// Defines the source generated JSON serialization contract metadata for a given type.
		/// </summary>
		public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ObserverEgress> ObserverEgress
		{
			// Same lazy caching as the Observer property, stored in the _ObserverEgress field.
			get => _ObserverEgress ?? (_ObserverEgress = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ObserverEgress>)Options.GetTypeInfo(typeof(global::Elastic.CommonSchema.ObserverEgress)));
		}

		/// <summary>
		/// Follows Create_Observer step for step for ObserverEgress. The object contract uses the
		/// parameterless constructor, ObserverEgressPropInit builds the property list on demand
		/// from the captured options, and ObserverEgressSerializeHandler is the direct writer.
		/// </summary>
		private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ObserverEgress> Create_ObserverEgress(global::System.Text.Json.JsonSerializerOptions options)
		{
			// As for Observer, a true result means the out value is returned without any of the
			// object metadata below.
			if (!TryGetTypeInfoForRuntimeCustomConverter<global::Elastic.CommonSchema.ObserverEgress>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Elastic.CommonSchema.ObserverEgress> jsonTypeInfo))
			{
				global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Elastic.CommonSchema.ObserverEgress> objectInfo = new()
				{
					ObjectCreator = static () => new global::Elastic.CommonSchema.ObserverEgress(),
					ObjectWithParameterizedConstructorCreator = null,
					PropertyMetadataInitializer = _ => ObserverEgressPropInit(options),
					ConstructorParameterMetadataInitializer = null,
					ConstructorAttributeProviderFactory = static () => typeof(global::Elastic.CommonSchema.ObserverEgress).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
					SerializeHandler = ObserverEgressSerializeHandler,
				};

				jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Elastic.CommonSchema.ObserverEgress>(options, objectInfo);
				// Null sets no type-level number handling, so the rules from options apply to
				// ObserverEgress.
				jsonTypeInfo.NumberHandling = null;
			}

			// Set on both branches, so this context is always the recorded origin of the
			// ObserverEgress contract.
			jsonTypeInfo.OriginatingResolver = this;
			return jsonTypeInfo;
		}
	}
}
