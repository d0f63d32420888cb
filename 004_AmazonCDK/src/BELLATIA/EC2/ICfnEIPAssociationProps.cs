/*
 * Declares a jsii-bound property bag for an EIP association with five optional string members and
 * no required one. Each default body returns null, so an empty implementing class is valid and a
 * caller sees null for any value it did not set. The attributes carry the jsii names and type
 * JSON.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnEIPAssociation</c> resource.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEIPAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnEIPAssociationProps")]
    public interface ICfnEIPAssociationProps
    {
        /// <summary>
        /// JsiiOptional together with isOptional: true tells the runtime that null is an acceptable
        /// value for this member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allocationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AllocationId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "eip", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Eip
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InstanceId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "networkInterfaceId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? NetworkInterfaceId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "privateIpAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PrivateIpAddress
        {
            get => null;
        }
    }
}
