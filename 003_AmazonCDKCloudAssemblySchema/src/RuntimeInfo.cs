using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Information about the runtime that wrote the assembly, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.RuntimeInfo")]
    public class RuntimeInfo : IRuntimeInfo
    {
    }
}
