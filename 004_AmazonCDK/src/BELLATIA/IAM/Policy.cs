using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>The BELLATIA::IAM::Policy resource associates an IAM policy with IAM users, roles, or groups.</summary>
    [JsiiClass(nativeType: typeof(Policy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.Policy")]
    public class Policy : DeputyBase
    {
        protected Policy(ByRefValue reference): base(reference)
        {
        }

        protected Policy(DeputyProps props): base(props)
        {
        }
    }
}
