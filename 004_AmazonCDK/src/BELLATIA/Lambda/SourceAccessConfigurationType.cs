using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The type of authentication protocol or the VPC components for your event source's SourceAccessConfiguration.</summary>
    [JsiiClass(nativeType: typeof(SourceAccessConfigurationType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.SourceAccessConfigurationType")]
    public class SourceAccessConfigurationType : DeputyBase
    {
        protected SourceAccessConfigurationType(ByRefValue reference): base(reference)
        {
        }

        protected SourceAccessConfigurationType(DeputyProps props): base(props)
        {
        }
    }
}
