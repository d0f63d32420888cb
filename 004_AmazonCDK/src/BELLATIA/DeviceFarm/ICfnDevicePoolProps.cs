/*
 * Declares the input for a device pool, with a required name, project ARN and rules, and an
 * optional description, maximum device count and tags. Implementing classes provide the values,
 * and each optional getter defaults to null. The nested _Proxy presents an object from the
 * JavaScript side as this interface, fetching each property through GetInstanceProperty on every
 * call.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>Properties for defining a `CfnDevicePool`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDevicePoolProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePoolProps")]
    public interface ICfnDevicePoolProps
    {
        /// <summary>
        /// Required string with no default body; every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectArn
        {
            get;
        }

        /// <summary>
        /// Required union typed as object: either one IResolvable token for the whole list, or an
        /// array whose elements are each a token or a RuleProperty. For example, an array of three
        /// RuleProperty values is valid, and so is one token in place of the array.
        /// </summary>
        [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePool.RuleProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object Rules
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// A jsii number maps to a nullable double. null leaves the value unset, and a value such
        /// as 10 crosses the boundary as 10.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxDevices", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxDevices
        {
            get => null;
        }

        /// <summary>
        /// An array of the library's ICfnTag type; null means no tags are sent, which is different
        /// from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// The proxy's attributes must match the interface's so that the runtime can bind
        /// JavaScript objects of this shape to it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDevicePoolProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePoolProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDevicePoolProps
        {
            /// <summary>
            /// Called only by the jsii runtime, with a handle to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProjectArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "rules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.CfnDevicePool.RuleProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object Rules
            {
                // The rules union is returned as stored, and the ! does no check at run time.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxDevices", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxDevices
            {
                // Reading as double? keeps an unset property as null instead of turning it into 0.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.ICfnTag[] Tags
            {
                // Each element comes back typed as ICfnTag, and the whole array is null when tags
                // were not set.
                get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
            }
        }
    }
}
