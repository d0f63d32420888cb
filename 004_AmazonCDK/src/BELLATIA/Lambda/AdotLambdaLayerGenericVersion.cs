using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The collection of versions of the ADOT Lambda Layer for generic languages.</summary>
    [JsiiClass(nativeType: typeof(AdotLambdaLayerGenericVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.AdotLambdaLayerGenericVersion")]
    public class AdotLambdaLayerGenericVersion : DeputyBase
    {
        protected AdotLambdaLayerGenericVersion(ByRefValue reference): base(reference)
        {
        }

        protected AdotLambdaLayerGenericVersion(DeputyProps props): base(props)
        {
        }
    }
}
