using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A collection of the fields in a PolicyStatement that can be used to identify a principal.</summary>
    [JsiiClass(nativeType: typeof(PrincipalPolicyFragment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.PrincipalPolicyFragment")]
    public class PrincipalPolicyFragment : DeputyBase
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected PrincipalPolicyFragment(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected PrincipalPolicyFragment(DeputyProps props): base(props)
        {
        }
    }
}
