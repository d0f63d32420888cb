using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specifies a network address translation (NAT) gateway in the specified subnet.</summary>
    [JsiiClass(nativeType: typeof(CfnNatGateway), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnNatGateway")]
    public class CfnNatGateway : Amazon.CDK.CfnResource
    {
        protected CfnNatGateway(ByRefValue reference): base(reference)
        {
        }

        protected CfnNatGateway(DeputyProps props): base(props)
        {
        }
    }
}
