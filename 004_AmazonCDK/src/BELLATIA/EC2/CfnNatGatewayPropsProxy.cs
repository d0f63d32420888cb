/*
 * Wraps a NAT gateway properties object from the jsii runtime as a read-only .NET view. The
 * runtime picks this class through the JsiiTypeProxy mapping, and each getter reads its value by
 * name through GetInstanceProperty instead of holding local state.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnNatGateway`.</summary>
    [JsiiTypeProxy(typeof(ICfnNatGatewayProps), "bellatia-cdk-lib.bellatia_ec2.CfnNatGatewayProps")]
    internal sealed class CfnNatGatewayPropsProxy : DeputyBase, BELLATIA.EC2.ICfnNatGatewayProps
    {
        /// <summary>
        /// Reached only by the jsii runtime, which passes a ByRefValue reference to the JavaScript
        /// object.
        /// </summary>
        private CfnNatGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>`BELLATIA::EC2::NatGateway.AllocationId`.</summary>
        [JsiiProperty("allocationId", "{\"primitive\":\"string\"}", false, false)]
        public string AllocationId
        {
            // Required string; the ! is compile-time only and does not guard against null.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NatGateway.SubnetId`.</summary>
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", false, false)]
        public string SubnetId
        {
            // Required, same as AllocationId.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>`BELLATIA::EC2::NatGateway.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            // Optional tag array; null when the caller supplied no tags.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]?>();
        }
    }
}
