/*
 * Defines what an EC2 instance exposes. Through its three base interfaces it is a resource,
 * connectable and grantable. It adds six read-only string attributes: availability zone, id, and
 * private and public DNS name and IP. None of the six has a default body, so every implementer
 * must supply all of them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 instance.</summary>
    [JsiiInterface(nativeType: typeof(IInstance), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IInstance")]
    public interface IInstance : Amazon.CDK.IResource, IConnectable, Amazon.CDK.BELLATIA.IAM.IGrantable
    {
        /// <summary>
        /// Required availability zone string.
        /// </summary>
        [JsiiProperty(name: "instanceAvailabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceAvailabilityZone
        {
            get;
        }

        /// <summary>
        /// Required instance id string.
        /// </summary>
        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceId
        {
            get;
        }

        /// <summary>
        /// Private DNS name, required.
        /// </summary>
        [JsiiProperty(name: "instancePrivateDnsName", typeJson: "{\"primitive\":\"string\"}")]
        string InstancePrivateDnsName
        {
            get;
        }

        /// <summary>
        /// Private IP held as a string, not as a parsed address.
        /// </summary>
        [JsiiProperty(name: "instancePrivateIp", typeJson: "{\"primitive\":\"string\"}")]
        string InstancePrivateIp
        {
            get;
        }

        /// <summary>
        /// Public DNS name, required.
        /// </summary>
        [JsiiProperty(name: "instancePublicDnsName", typeJson: "{\"primitive\":\"string\"}")]
        string InstancePublicDnsName
        {
            get;
        }

        /// <summary>
        /// Public IP, also held as a string.
        /// </summary>
        [JsiiProperty(name: "instancePublicIp", typeJson: "{\"primitive\":\"string\"}")]
        string InstancePublicIp
        {
            get;
        }
    }
}
