using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Amplify
{
    /// <summary>A redirect or rewrite rule of an Amplify app.</summary>
    [JsiiClass(nativeType: typeof(CustomRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amplify.CustomRule")]
    public class CustomRule : DeputyBase
    {
        protected CustomRule(ByRefValue reference): base(reference)
        {
        }

        protected CustomRule(DeputyProps props): base(props)
        {
        }
    }
}
