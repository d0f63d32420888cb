using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A Log Group that can be the destination for AccessLog logs.</summary>
    /// <remarks>
    /// Example::
    /// 
    ///     import logs = require('bellatia-cdk-lib/bellatia-logs');
    /// 
    ///     const logGroup = new LogGroup(stack, 'ApiGatewayAccessLogs');
    /// 
    ///     new LambdaRestApi(stack, 'my-api', {
    ///       handler,
    ///       deployOptions: {
    ///         accessLogDestination: new LogGroupLogDestination(logGroup),
    ///         accessLogFormat: AccessLogFormat.jsonWithStandardFields(),
    ///       },
    ///     });
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IAccessLogDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IAccessLogDestination")]
    internal sealed class IAccessLogDestinationProxy : DeputyBase, IAccessLogDestination
    {
        /// <summary>
        /// The runtime builds this proxy when a JavaScript object implements the interface without
        /// a .NET class.
        /// </summary>
        private IAccessLogDestinationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Binds this destination to the CloudWatch Logs.</summary>
        /// <param name="stage">-</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.AccessLogDestinationConfig\"}}", parametersJson: "[{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IStage\"}}]", isOverride: false, isAsync: false)]
        public IAccessLogDestinationConfig Bind(IStage stage)
        {
            // The parameter type array picks the overload; its order must match the argument
            // array.
            return InvokeInstanceMethod<IAccessLogDestinationConfig>(new System.Type[]{typeof(IStage)}, new object?[]{stage});
        }
    }
}
