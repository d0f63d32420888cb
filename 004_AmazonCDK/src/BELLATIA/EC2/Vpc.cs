/*
 * Concrete resource wrapper with only the two protected constructors. It exposes no members of its
 * own beyond what Amazon.CDK.Resource provides.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Define an BELLATIA Virtual Private Cloud.</summary>
    [JsiiClass(nativeType: typeof(Vpc), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.Vpc")]
    public class Vpc : Amazon.CDK.Resource
    {
        protected Vpc(ByRefValue reference): base(reference)
        {
        }

        protected Vpc(DeputyProps props): base(props)
        {
        }
    }
}
