using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The configuration to use when creating a log driver.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.LogDriverConfig")]
    public class LogDriverConfig : ILogDriverConfig
    {
    }
}
