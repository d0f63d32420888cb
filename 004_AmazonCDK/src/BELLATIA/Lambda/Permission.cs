using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents a permission statement that can be added to a Lambda function's resource policy via the `addPermission()` method.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.Permission")]
    public class Permission : IPermission
    {
    }
}
