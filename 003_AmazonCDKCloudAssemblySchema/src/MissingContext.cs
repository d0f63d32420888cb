using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>A context value that the app asked for and the assembly does not hold, handed to the host by value.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/cloud-assembly-schema.MissingContext")]
    public class MissingContext : IMissingContext
    {
    }
}
