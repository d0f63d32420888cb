/*
 * Any access log destination is bound to a stage, and it hands back the configuration to use for
 * that stage.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A destination for the access logs of a stage.</summary>
    [JsiiInterface(nativeType: typeof(IAccessLogDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IAccessLogDestination")]
    public interface IAccessLogDestination
    {
        /// <summary>
        /// This has no default body, so every implementer must provide Bind. It takes the stage
        /// being configured and returns its IAccessLogDestinationConfig.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AccessLogDestinationConfig\"}}", parametersJson: "[{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IStage\"}}]", isOverride: false, isAsync: false)]
        IAccessLogDestinationConfig Bind(IStage stage);
    }
}
