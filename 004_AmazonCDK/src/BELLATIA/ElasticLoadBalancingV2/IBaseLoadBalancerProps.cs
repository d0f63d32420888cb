/*
 * Settings shared by load balancer property types, including IApplicationLoadBalancerProps, which
 * extends this interface. Vpc is required and typed by the EC2 IVpc interface. The other four
 * members are optional and null by default.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElasticLoadBalancingV2
{
    /// <summary>Basic properties of load balancers.</summary>
    [JsiiInterface(nativeType: typeof(IBaseLoadBalancerProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticloadbalancingv2.BaseLoadBalancerProps")]
    public interface IBaseLoadBalancerProps
    {
        /// <summary>
        /// Required: with no default getter, each implementation, including those of derived props
        /// types, must supply a VPC.
        /// </summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}")]
        IVpc Vpc
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deletionProtection", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeletionProtection
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "internetFacing", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? InternetFacing
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "loadBalancerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? LoadBalancerName
        {
            get => null;
        }

        /// <summary>
        /// The jsii type is SubnetSelection, while the C# member uses the ISubnetSelection
        /// interface.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection? VpcSubnets
        {
            get => null;
        }
    }
}
