using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>A class for providing values for use with VariableInputType.SELECT and VariableInputType.RADIO dashboard variables.</summary>
    [JsiiClass(nativeType: typeof(Values), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.Values")]
    public class Values : DeputyBase
    {
        protected Values(ByRefValue reference): base(reference)
        {
        }

        protected Values(DeputyProps props): base(props)
        {
        }
    }
}
