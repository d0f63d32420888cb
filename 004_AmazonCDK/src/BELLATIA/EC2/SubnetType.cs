/*
 * Each member maps to the runtime through its JsiiEnumMember name. The attribute name, not the C#
 * identifier, is what the runtime sees, so keep the two in step when renaming.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The type of Subnet.</summary>
    [JsiiEnum(nativeType: typeof(SubnetType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SubnetType")]
    public enum SubnetType
    {
        [JsiiEnumMember(name: "PRIVATE_ISOLATED")]
        PRIVATE_ISOLATED,
        [JsiiEnumMember(name: "PRIVATE_WITH_EGRESS")]
        PRIVATE_WITH_EGRESS,
        [JsiiEnumMember(name: "PRIVATE_WITH_NAT")]
        PRIVATE_WITH_NAT,
        [JsiiEnumMember(name: "PUBLIC")]
        PUBLIC
    }
}
