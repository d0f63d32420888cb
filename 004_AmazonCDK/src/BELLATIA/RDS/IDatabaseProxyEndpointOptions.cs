/*
 * Lists the optional settings for a new proxy endpoint: a name, security groups, a target role and
 * a subnet selection. Every member has a default getter returning null, so an implementer may
 * supply any subset of them. A member left out reads as null, meaning "not given".
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Options for a new DatabaseProxyEndpoint.</summary>
    [JsiiInterface(nativeType: typeof(IDatabaseProxyEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyEndpointOptions")]
    public interface IDatabaseProxyEndpointOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "dbProxyEndpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string DbProxyEndpointName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            get => null;
        }

        /// <summary>
        /// The enum is nullable, so "no role chosen" is null rather than any member of
        /// ProxyEndpointTargetRole.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "targetRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ProxyEndpointTargetRole\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.RDS.ProxyEndpointTargetRole? TargetRole
        {
            get => null;
        }

        /// <summary>
        /// The typeJson names the SubnetSelection struct, while the C# type is ISubnetSelection,
        /// the interface form jsii uses to carry structs in .NET.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true, isOverride: false)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection VpcSubnets
        {
            get => null;
        }

        /// <summary>
        /// Wraps the ByRefValue for endpoint options that come back from the runtime as a
        /// reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDatabaseProxyEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxyEndpointOptions")]
        internal sealed class _Proxy : DeputyBase, IDatabaseProxyEndpointOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
