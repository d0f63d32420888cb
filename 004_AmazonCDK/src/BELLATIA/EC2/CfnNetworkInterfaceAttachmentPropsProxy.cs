/*
 * Exposes network interface attachment properties, stored on the JavaScript side of jsii, as a
 * read-only .NET proxy. Three string ids are required. DeleteOnTermination is an optional union,
 * so it comes back as object. Each getter reads through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInterfaceAttachment`.</summary>
    [JsiiTypeProxy(typeof(ICfnNetworkInterfaceAttachmentProps), "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterfaceAttachmentProps")]
    internal sealed class CfnNetworkInterfaceAttachmentPropsProxy : DeputyBase, BELLATIA.EC2.ICfnNetworkInterfaceAttachmentProps
    {
        /// <summary>
        /// Private constructor through which the jsii runtime wraps a ByRefValue handle.
        /// </summary>
        private CfnNetworkInterfaceAttachmentPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::NetworkInterfaceAttachment.DeviceIndex`.</summary>
        [JsiiProperty("deviceIndex", "{\"primitive\":\"string\"}", false, false)]
        public string DeviceIndex
        {
            // Declared as a string primitive even though it is an index, so a value like "1"
            // arrives as text; parse it if a number is needed.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInterfaceAttachment.InstanceId`.</summary>
        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}", false, false)]
        public string InstanceId
        {
            // Required string; the ! adds no check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInterfaceAttachment.NetworkInterfaceId`.</summary>
        [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", false, false)]
        public string NetworkInterfaceId
        {
            // Required, same as InstanceId.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NetworkInterfaceAttachment.DeleteOnTermination`.</summary>
        [JsiiOptional]
        [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? DeleteOnTermination
        {
            // Either a boolean or an IResolvable token, so it is typed object; test the runtime
            // type before use. Null when not set.
            get => GetInstanceProperty<object?>();
        }
    }
}
