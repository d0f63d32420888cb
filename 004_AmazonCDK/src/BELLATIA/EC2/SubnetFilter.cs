using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Contains logic which chooses a set of subnets from a larger list, in conjunction with SubnetSelection, to determine where to place BELLATIA resources such as VPC endpoints, EC2 instances, etc.</summary>
    [JsiiClass(nativeType: typeof(SubnetFilter), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SubnetFilter")]
    public abstract class SubnetFilter : DeputyBase
    {
        protected SubnetFilter(ByRefValue reference): base(reference)
        {
        }

        protected SubnetFilter(DeputyProps props): base(props)
        {
        }
    }
}
