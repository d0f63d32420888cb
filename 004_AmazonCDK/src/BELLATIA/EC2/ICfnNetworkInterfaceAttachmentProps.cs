/*
 * Exposes network interface attachment properties to the jsii runtime: three required strings and
 * one optional union-typed flag.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNetworkInterfaceAttachment`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnNetworkInterfaceAttachmentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnNetworkInterfaceAttachmentProps")]
    public interface ICfnNetworkInterfaceAttachmentProps
    {
        /// <summary>
        /// Typed as a string in both the type JSON and C#, so an index is passed as text, for
        /// example "1" rather than 1.
        /// </summary>
        [JsiiProperty(name: "deviceIndex", typeJson: "{\"primitive\":\"string\"}")]
        string DeviceIndex
        {
            get;
        }

        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceId
        {
            get;
        }

        [JsiiProperty(name: "networkInterfaceId", typeJson: "{\"primitive\":\"string\"}")]
        string NetworkInterfaceId
        {
            get;
        }

        /// <summary>
        /// Declared as object because the value may be a bool or an IResolvable; the default getter
        /// returns null when it is unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deleteOnTermination", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? DeleteOnTermination
        {
            get => null;
        }
    }
}
