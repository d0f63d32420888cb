using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Represents the structure to pass into the underlying CfnDeploymentConfig class.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.TrafficRoutingConfig")]
    public class TrafficRoutingConfig : ITrafficRoutingConfig
    {
    }
}
