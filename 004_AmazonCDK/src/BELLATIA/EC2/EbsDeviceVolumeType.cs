/*
 * Lists the EBS volume types available for block devices.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Supported EBS volume types for blockDevices.</summary>
    [JsiiEnum(nativeType: typeof(EbsDeviceVolumeType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.EbsDeviceVolumeType")]
    public enum EbsDeviceVolumeType
    {
        /// <summary>
        /// When marshalled, this member maps by name to the runtime's STANDARD value.
        /// </summary>
        [JsiiEnumMember(name: "STANDARD")]
        STANDARD
    }
}
