/*
 * Defines the props a source location takes as a jsii interface. HttpConfiguration and
 * SourceLocationName are required. Access configuration, default segment delivery, the segment
 * delivery list and tags are optional and default to null. Union-typed values are carried as
 * object, so callers may pass either a token or a concrete configuration property. The nested
 * _Proxy serves JavaScript-side instances by reading each property through the jsii runtime on
 * every get.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;

namespace Amazon.CDK.BELLATIA.MediaTailor
{
    /// <summary>Properties for defining a `CfnSourceLocation`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSourceLocationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocationProps")]
    public interface ICfnSourceLocationProps
    {
        /// <summary>
        /// Required yet typed as object: it accepts an IResolvable token or a
        /// HttpConfigurationProperty, and the compiler cannot tell which.
        /// </summary>
        [JsiiProperty(name: "httpConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.HttpConfigurationProperty\"}]}}")]
        object HttpConfiguration
        {
            get;
        }

        /// <summary>
        /// Second required member; a plain string with no token branch.
        /// </summary>
        [JsiiProperty(name: "sourceLocationName", typeJson: "{\"primitive\":\"string\"}")]
        string SourceLocationName
        {
            get;
        }

        /// <summary>
        /// Token or a single AccessConfigurationProperty; an implementer that skips it gets null
        /// from the default getter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "accessConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.AccessConfigurationProperty\"}]}}", isOptional: true)]
        object? AccessConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "defaultSegmentDeliveryConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.DefaultSegmentDeliveryConfigurationProperty\"}]}}", isOptional: true)]
        object? DefaultSegmentDeliveryConfiguration
        {
            get => null;
        }

        /// <summary>
        /// The only union here with an array branch: a token, or an array where each entry is a
        /// token or a SegmentDeliveryConfigurationProperty. A caller reading it must type-test for
        /// all three forms.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "segmentDeliveryConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.SegmentDeliveryConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? SegmentDeliveryConfigurations
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Proxy class the runtime picks, through the matching fully qualified name, when a
        /// JavaScript object of this props type crosses to .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSourceLocationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSourceLocationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "httpConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.HttpConfigurationProperty\"}]}}")]
            public object HttpConfiguration
            {
                // Required getter; the ! asserts non-null to the compiler only.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "sourceLocationName", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceLocationName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "accessConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.AccessConfigurationProperty\"}]}}", isOptional: true)]
            public object? AccessConfiguration
            {
                // Optional getters return whatever the JavaScript object holds, or null when the
                // property is unset.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "defaultSegmentDeliveryConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.DefaultSegmentDeliveryConfigurationProperty\"}]}}", isOptional: true)]
            public object? DefaultSegmentDeliveryConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "segmentDeliveryConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.SegmentDeliveryConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? SegmentDeliveryConfigurations
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
