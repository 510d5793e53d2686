/*
 * Builds the System.Text.Json source-generation property metadata that lets the partial
 * EcsJsonContext read and write an ElfFieldSet without reflection. A single private static method
 * fills a fixed array with one JsonPropertyInfo per mapped property. Each entry pairs a PascalCase
 * CLR property with its snake_case JSON name and a pair of static lambdas that cast the boxed
 * object to ElfFieldSet. All entries are created against the JsonSerializerOptions passed in, so
 * the metadata follows whatever converters and policies those options carry. Nullable annotations
 * are enabled so the generic arguments below can carry the `?` markers that mark every mapped
 * value as optional.
 */
#nullable enable

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Elastic.CommonSchema.Serialization
{
	public partial class EcsJsonContext
		: JsonSerializerContext, IJsonTypeInfoResolver
	{
		/// <summary>
		/// Returns a fresh array of 26 property descriptors on each call, all bound to the given
		/// options instance, so descriptors from one options object are not shared with another.
		/// Index positions follow a fixed order, Architecture at 0 through Segments at 25. The
		/// Getter and Setter lambdas take `object` and cast it to ElfFieldSet, so handing them any
		/// other type throws InvalidCastException rather than returning a default.
		/// </summary>
		private static JsonPropertyInfo[] ElfPropInit(JsonSerializerOptions options)
		{
			// The length must equal the number of assignments below. Adding a property without
			// raising it throws IndexOutOfRangeException, while removing one without lowering it
			// leaves a slot unset.
			var properties = new JsonPropertyInfo[26];
			// Each descriptor sets Converter, IgnoreCondition and NumberHandling to null, so those
			// behaviours are taken from the options or the property type rather than fixed here.
			// PropertyName is the CLR member and JsonPropertyName is the key written to and
			// matched in JSON, for example Architecture maps to "architecture".
			var info0 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).Architecture,
				Setter = static (obj, value) => ((ElfFieldSet)obj).Architecture = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Architecture",
				JsonPropertyName = "architecture"
			};
			// CreatePropertyInfo combines the static values with the options to produce the
			// runtime descriptor; this step is repeated once per index 0 to 25.
			properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
			// For reference-type properties the setter uses `value!`, which only silences the
			// nullable warning, so a JSON null is still assigned as null to a property declared
			// non-nullable.
			var info1 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).ByteOrder,
				Setter = static (obj, value) => ((ElfFieldSet)obj).ByteOrder = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ByteOrder",
				JsonPropertyName = "byte_order"
			};
			properties[1] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
			var info2 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).CpuType,
				Setter = static (obj, value) => ((ElfFieldSet)obj).CpuType = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CpuType",
				JsonPropertyName = "cpu_type"
			};
			properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);
			// CreationDate is a nullable value type, so its setter needs no `!`, and a JSON null
			// becomes a DateTimeOffset? without a value. Non-null values go through the options'
			// DateTimeOffset handling, which by default uses the ISO 8601 text form.
			var info3 = new JsonPropertyInfoValues<DateTimeOffset?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).CreationDate,
				Setter = static (obj, value) => ((ElfFieldSet)obj).CreationDate = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "CreationDate",
				JsonPropertyName = "creation_date"
			};
			// Typed as DateTimeOffset? so the converter is resolved for the nullable wrapper and
			// not for plain DateTimeOffset.
			properties[3] = JsonMetadataServices.CreatePropertyInfo<DateTimeOffset?>(options, info3);
			// Exports is a string array; with no converter given, it is read from and written as a
			// JSON array of strings, and a JSON null sets the property to null rather than to an
			// empty array.
			var info4 = new JsonPropertyInfoValues<string[]?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).Exports,
				Setter = static (obj, value) => ((ElfFieldSet)obj).Exports = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Exports",
				JsonPropertyName = "exports"
			};
			properties[4] = JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info4);
			var info5 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).GoImportHash,
				Setter = static (obj, value) => ((ElfFieldSet)obj).GoImportHash = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "GoImportHash",
				JsonPropertyName = "go_import_hash"
			};
			properties[5] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info5);
			var info6 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).GoImports,
				Setter = static (obj, value) => ((ElfFieldSet)obj).GoImports = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "GoImports",
				JsonPropertyName = "go_imports"
			};
			properties[6] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);
			// The entropy values are typed long?, so a JSON number with a fractional part fails to
			// read into them. With NumberHandling null, a number written as a JSON string is
			// accepted only if the options allow reading numbers from strings.
			var info7 = new JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).GoImportsNamesEntropy,
				Setter = static (obj, value) => ((ElfFieldSet)obj).GoImportsNamesEntropy = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "GoImportsNamesEntropy",
				JsonPropertyName = "go_imports_names_entropy"
			};
			// The two Go import entropy fields at indices 7 and 8 mirror the plain import entropy
			// fields at 20 and 21 in type and handling.
			properties[7] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info7);
			var info8 = new JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).GoImportsNamesVarEntropy,
				Setter = static (obj, value) => ((ElfFieldSet)obj).GoImportsNamesVarEntropy = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "GoImportsNamesVarEntropy",
				JsonPropertyName = "go_imports_names_var_entropy"
			};
			properties[8] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info8);
			// GoStripped maps to a JSON true, false or null; null leaves the bool? without a
			// value, which is not the same as false.
			var info9 = new JsonPropertyInfoValues<bool?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).GoStripped,
				Setter = static (obj, value) => ((ElfFieldSet)obj).GoStripped = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "GoStripped",
				JsonPropertyName = "go_stripped"
			};
			properties[9] = JsonMetadataServices.CreatePropertyInfo<bool?>(options, info9);
			// Header fields use dotted JSON names such as "header.abi_version". System.Text.Json
			// writes and matches each one as a single flat key containing a dot, not as a nested
			// "header" object, so a nested input object will not bind to these properties.
			var info10 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).HeaderAbiVersion,
				Setter = static (obj, value) => ((ElfFieldSet)obj).HeaderAbiVersion = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeaderAbiVersion",
				JsonPropertyName = "header.abi_version"
			};
			// HeaderAbiVersion is a string even though it holds a version, so a bare JSON number
			// in that key does not read into it.
			properties[10] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);
			var info11 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).HeaderClass,
				Setter = static (obj, value) => ((ElfFieldSet)obj).HeaderClass = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeaderClass",
				JsonPropertyName = "header.class"
			};
			properties[11] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info11);
			var info12 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).HeaderData,
				Setter = static (obj, value) => ((ElfFieldSet)obj).HeaderData = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeaderData",
				JsonPropertyName = "header.data"
			};
			properties[12] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);
			// HeaderEntrypoint is the one header field typed long?, so the JSON value must be a
			// number rather than a string.
			var info13 = new JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).HeaderEntrypoint,
				Setter = static (obj, value) => ((ElfFieldSet)obj).HeaderEntrypoint = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeaderEntrypoint",
				JsonPropertyName = "header.entrypoint"
			};
			properties[13] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info13);
			var info14 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).HeaderObjectVersion,
				Setter = static (obj, value) => ((ElfFieldSet)obj).HeaderObjectVersion = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeaderObjectVersion",
				JsonPropertyName = "header.object_version"
			};
			// Indices 10 through 17 hold the dotted header keys; keeping them together only keeps
			// the array position matched with the info variable number.
			properties[14] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info14);
			var info15 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).HeaderOsAbi,
				Setter = static (obj, value) => ((ElfFieldSet)obj).HeaderOsAbi = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeaderOsAbi",
				JsonPropertyName = "header.os_abi"
			};
			properties[15] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info15);
			var info16 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).HeaderType,
				Setter = static (obj, value) => ((ElfFieldSet)obj).HeaderType = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeaderType",
				JsonPropertyName = "header.type"
			};
			properties[16] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info16);
			var info17 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).HeaderVersion,
				Setter = static (obj, value) => ((ElfFieldSet)obj).HeaderVersion = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "HeaderVersion",
				JsonPropertyName = "header.version"
			};
			properties[17] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info17);
			var info18 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).ImportHash,
				Setter = static (obj, value) => ((ElfFieldSet)obj).ImportHash = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ImportHash",
				JsonPropertyName = "import_hash"
			};
			// ImportHash at 18 and GoImportHash at 5 are separate string properties with separate
			// keys, so one does not fill the other.
			properties[18] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info18);
			// Imports, like Exports and SharedLibraries, is a string array handled by the options'
			// default array support.
			var info19 = new JsonPropertyInfoValues<string[]?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).Imports,
				Setter = static (obj, value) => ((ElfFieldSet)obj).Imports = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Imports",
				JsonPropertyName = "imports"
			};
			properties[19] = JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info19);
			var info20 = new JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).ImportsNamesEntropy,
				Setter = static (obj, value) => ((ElfFieldSet)obj).ImportsNamesEntropy = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ImportsNamesEntropy",
				JsonPropertyName = "imports_names_entropy"
			};
			properties[20] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info20);
			// ImportsNamesVarEntropy is the variance-style companion to index 20 and is handled
			// the same way, as a nullable 64-bit integer.
			var info21 = new JsonPropertyInfoValues<long?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).ImportsNamesVarEntropy,
				Setter = static (obj, value) => ((ElfFieldSet)obj).ImportsNamesVarEntropy = value,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "ImportsNamesVarEntropy",
				JsonPropertyName = "imports_names_var_entropy"
			};
			properties[21] = JsonMetadataServices.CreatePropertyInfo<long?>(options, info21);
			var info22 = new JsonPropertyInfoValues<string[]?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).SharedLibraries,
				Setter = static (obj, value) => ((ElfFieldSet)obj).SharedLibraries = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "SharedLibraries",
				JsonPropertyName = "shared_libraries"
			};
			// SharedLibraries at 22 is the last plain string array; the last two entries hold
			// arrays of structured element types.
			properties[22] = JsonMetadataServices.CreatePropertyInfo<string[]?>(options, info22);
			var info23 = new JsonPropertyInfoValues<string?>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).Telfhash,
				Setter = static (obj, value) => ((ElfFieldSet)obj).Telfhash = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Telfhash",
				JsonPropertyName = "telfhash"
			};
			// Telfhash is stored as plain text with no format check here; any JSON string is
			// accepted.
			properties[23] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info23);
			// Sections holds an array of ElfSections objects, spelled with global:: so the name
			// resolves from the root namespace whatever usings are in scope.
			var info24 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.ElfSections[]?>
			{
				// Because Converter is null, each ElfSections element is serialized through the
				// metadata or converter that the options resolve for that element type, so that
				// type must be resolvable from the same options.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).Sections,
				Setter = static (obj, value) => ((ElfFieldSet)obj).Sections = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Sections",
				JsonPropertyName = "sections"
			};
			// The generic argument must match the type in info24 exactly; a mismatch would not
			// compile, since CreatePropertyInfo takes values typed to the same T.
			properties[24] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ElfSections[]?>(options, info24);
			// Segments follows the same pattern as Sections, using its own element type
			// ElfSegments.
			var info25 = new JsonPropertyInfoValues<global::Elastic.CommonSchema.ElfSegments[]?>
			{
				// As with Sections, the elements rely on the options to find handling for
				// ElfSegments because no converter is supplied here.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(ElfFieldSet),
				Converter = null,
				Getter = static obj => ((ElfFieldSet)obj).Segments,
				Setter = static (obj, value) => ((ElfFieldSet)obj).Segments = value!,
				IgnoreCondition = null,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = null,
				PropertyName = "Segments",
				JsonPropertyName = "segments"
			};
			// Index 25 is the final slot, matching the array length of 26 allocated at the start.
			properties[25] = JsonMetadataServices.CreatePropertyInfo<global::Elastic.CommonSchema.ElfSegments[]?>(options, info25);
			// The array is returned as built; each call allocates new descriptors and none are
			// cached in this method.
			return properties;
		}
	}
}
