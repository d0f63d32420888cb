/*
 * Declares the optional properties used to define a CfnTheme and bridges them through jsii. .NET
 * implementers override only the getters they set, and the rest default to null. The nested _Proxy
 * reads each value from a JavaScript-side object by property name.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.AmplifyUIBuilder;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.AmplifyUIBuilder
{
    /// <summary>Properties for defining a `CfnTheme`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnThemeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnThemeProps")]
    public interface ICfnThemeProps
    {
        /// <summary>
        /// Optional string. The null default means an implementer that skips it leaves appId unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AppId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EnvironmentName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Name
        {
            get => null;
        }

        /// <summary>
        /// Union of a single IResolvable or an array whose entries are each a ThemeValuesProperty
        /// or an IResolvable. Because the collection kind is array rather than map, entries keep
        /// their order and have no keys.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "overrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object Overrides
        {
            get => null;
        }

        /// <summary>
        /// Plain string map with no token alternative, hence IDictionary rather than object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string> Tags
        {
            get => null;
        }

        /// <summary>
        /// Has exactly the same typeJson as Overrides, so the same type checks and casts work for
        /// both.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "values", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object Values
        {
            get => null;
        }

        /// <summary>
        /// Runtime-created wrapper for a JavaScript-side CfnThemeProps. Its six getters mirror the
        /// interface members one for one.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnThemeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnThemeProps")]
        internal sealed class _Proxy : DeputyBase, ICfnThemeProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "appId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AppId
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string EnvironmentName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Name
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "overrides", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object Overrides
            {
                // Comes back as object, so callers test for IResolvable or for an array before
                // use.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string> Tags
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "values", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_amplifyuibuilder.CfnTheme.ThemeValuesProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object Values
            {
                get => GetInstanceProperty<object>();
            }
        }
    }
}
