/*
 * Describes the inputs for creating a security group. The VPC is the one required value. The
 * outbound flag, description and group name are optional with null defaults, so a minimal
 * implementer supplies only Vpc.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for a security group.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SecurityGroupProps")]
    public interface ISecurityGroupProps
    {
        /// <summary>
        /// This member is required: it has no default body, so an implementer must return a VPC.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowAllOutbound
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SecurityGroupName
        {
            // Null leaves the name unset, and this interface does not generate one.
            get => null;
        }
    }
}
