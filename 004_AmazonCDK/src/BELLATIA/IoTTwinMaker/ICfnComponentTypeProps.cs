/*
 * Defines the props a `CfnComponentType` is created with, plus a proxy that reads them back from
 * the JavaScript side. The interface members describe what an implementer supplies:
 * ComponentTypeId and WorkspaceId are required, and the other eight members default to null. When
 * the jsii runtime hands C# an existing props object, it wraps that object in _Proxy. Each proxy
 * getter fetches the matching JavaScript property named in its JsiiProperty attribute. The two
 * halves must agree on names and typeJson, because the proxy is what callers see for props built
 * outside C#.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IoTTwinMaker;

namespace Amazon.CDK.BELLATIA.IoTTwinMaker
{
    /// <summary>Properties for defining a `CfnComponentType`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnComponentTypeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentTypeProps")]
    public interface ICfnComponentTypeProps
    {
        /// <summary>
        /// Required: the member has no default body, so every implementing class must provide it.
        /// </summary>
        [JsiiProperty(name: "componentTypeId", typeJson: "{\"primitive\":\"string\"}")]
        string ComponentTypeId
        {
            get;
        }

        [JsiiProperty(name: "workspaceId", typeJson: "{\"primitive\":\"string\"}")]
        string WorkspaceId
        {
            get;
        }

        /// <summary>
        /// The four map-shaped members share this form: composite types, functions, property
        /// definitions and property groups. Each is either a whole-field token or a string-keyed
        /// map whose values are each a token or the matching nested property type from
        /// CfnComponentType.
        /// </summary>
        [JsiiProperty(name: "compositeComponentTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.CompositeComponentTypeProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object CompositeComponentTypes
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// ExtendsFrom is a plain array of strings with no IResolvable in its type, unlike the map
        /// members around it.
        /// </summary>
        [JsiiProperty(name: "extendsFrom", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? ExtendsFrom
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "functions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.FunctionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? Functions
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// IsSingleton is object rather than bool? because it may be a literal boolean or an
        /// IResolvable token. Null means the field is left unset.
        /// </summary>
        [JsiiProperty(name: "isSingleton", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? IsSingleton
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "propertyDefinitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyDefinitionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? PropertyDefinitions
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "propertyGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyGroupProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? PropertyGroups
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Tags here is a string-to-string map, not the ICfnTag array used by the IoTSiteWise and
        /// IoTWireless props, so key/value pairs go directly into the dictionary.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string>? Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Internal and sealed: user code never builds it. The runtime picks it through this
        /// attribute when a value typed as ICfnComponentTypeProps comes back from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnComponentTypeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentTypeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTTwinMaker.ICfnComponentTypeProps
        {
            /// <summary>
            /// The constructor is private and takes only a ByRefValue, so the proxy can only wrap
            /// an object that already lives on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "componentTypeId", typeJson: "{\"primitive\":\"string\"}")]
            public string ComponentTypeId
            {
                // GetInstanceProperty is called with no explicit name, so the value is looked up
                // for this member, and each getter must keep the member name that matches its
                // JsiiProperty. The null-forgiving operator reflects that a required value is
                // expected to be present.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "workspaceId", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkspaceId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The proxy repeats the JsiiOptional and JsiiProperty attributes of the interface
            /// member, so both sides describe the same JavaScript key and type.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "compositeComponentTypes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.CompositeComponentTypeProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object CompositeComponentTypes
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Optional strings are fetched as string? without the null-forgiving operator, so
                // an absent description comes back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "extendsFrom", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? ExtendsFrom
            {
                // Returns the array fetched from the JavaScript side, typed as nullable so a props
                // object without extendsFrom yields null.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "functions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.FunctionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object? Functions
            {
                // Union-typed members come back as object?, so callers must test whether they got
                // an IResolvable or a map before using the value.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "isSingleton", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? IsSingleton
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "propertyDefinitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyDefinitionProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object? PropertyDefinitions
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "propertyGroups", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyGroupProperty\"}]}},\"kind\":\"map\"}}]}}", isOptional: true)]
            public object? PropertyGroups
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Tags
            {
                // The map is fetched as IDictionary<string, string>?, so an absent tags entry
                // yields null rather than an empty dictionary.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
