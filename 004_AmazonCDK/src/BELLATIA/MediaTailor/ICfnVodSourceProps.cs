/*
 * Gives the shape of props for a VodSource as a jsii interface. It has three required members, the
 * package configuration union and two names, and one optional tag array. The _Proxy lets the
 * runtime expose a JavaScript-side props object through the same interface.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;

namespace Amazon.CDK.BELLATIA.MediaTailor
{
    /// <summary>Properties for defining a `CfnVodSource`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVodSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnVodSourceProps")]
    public interface ICfnVodSourceProps
    {
        /// <summary>
        /// Required union: a token, or an array whose entries are each a token or a
        /// HttpPackageConfigurationProperty. It is carried as object because C# has no union types.
        /// </summary>
        [JsiiProperty(name: "httpPackageConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnVodSource.HttpPackageConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object HttpPackageConfigurations
        {
            get;
        }

        [JsiiProperty(name: "sourceLocationName", typeJson: "{\"primitive\":\"string\"}")]
        string SourceLocationName
        {
            get;
        }

        [JsiiProperty(name: "vodSourceName", typeJson: "{\"primitive\":\"string\"}")]
        string VodSourceName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            // Tags is the only optional member, so it is the only one an implementer may leave
            // out; it then reads as null.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnVodSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnVodSourceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnVodSourceProps
        {
            /// <summary>
            /// Private; the runtime builds the proxy from a ByRefValue reference to the
            /// JavaScript-side props.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "httpPackageConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnVodSource.HttpPackageConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object HttpPackageConfigurations
            {
                // The ! is compile-time only, so a null from the runtime still reaches the caller.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "sourceLocationName", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceLocationName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "vodSourceName", typeJson: "{\"primitive\":\"string\"}")]
            public string VodSourceName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Nullable array read through the runtime; null and an empty array are distinct
                // results.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
