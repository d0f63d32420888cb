using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The IAM signing configuration of an HTTP data source.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appsync.BellatiaIamConfig")]
    public class BellatiaIamConfig : IBellatiaIamConfig
    {
    }
}
