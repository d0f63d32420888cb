using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Options related to `cdk deploy`, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.DeployOptions")]
    public class DeployOptions : IDeployOptions
    {
    }
}
