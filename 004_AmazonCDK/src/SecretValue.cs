using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>A secret value, kept out of the template as plain text.</summary>
    [JsiiClass(nativeType: typeof(SecretValue), fullyQualifiedName: "bellatia-cdk-lib.SecretValue")]
    public class SecretValue : DeputyBase
    {
        protected SecretValue(ByRefValue reference): base(reference)
        {
        }

        protected SecretValue(DeputyProps props): base(props)
        {
        }
    }
}
