using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Manage the allowed network connections for constructs with Security Groups.</summary>
    [JsiiClass(nativeType: typeof(Connections_), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.Connections")]
    public class Connections_ : DeputyBase
    {
        protected Connections_(ByRefValue reference): base(reference)
        {
        }

        protected Connections_(DeputyProps props): base(props)
        {
        }
    }
}
