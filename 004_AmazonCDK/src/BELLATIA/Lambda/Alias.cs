using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A new alias to a particular version of a Lambda function.</summary>
    [JsiiClass(nativeType: typeof(Alias), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.Alias")]
    public class Alias : Amazon.CDK.Resource
    {
        protected Alias(ByRefValue reference): base(reference)
        {
        }

        protected Alias(DeputyProps props): base(props)
        {
        }
    }
}
