/*
 * Declares a stage's access-log destination. Its Bind takes the stage and returns a config that
 * carries the destination ARN, and the nested proxy forwards that call to an object held by the
 * jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A destination for the access logs of a stage.</summary>
    [JsiiInterface(nativeType: typeof(IAccessLogDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogDestination")]
    public interface IAccessLogDestination
    {
        /// <summary>
        /// The attributes give the jsii method name, its return type and its one parameter, stage.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.AccessLogDestinationConfig\"}}", parametersJson: "[{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IStage\"}}]")]
        IAccessLogDestinationConfig Bind(IStage stage);

        [JsiiTypeProxy(nativeType: typeof(IAccessLogDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IAccessLogDestination")]
        internal sealed class _Proxy : DeputyBase, IAccessLogDestination
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.AccessLogDestinationConfig\"}}", parametersJson: "[{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.IStage\"}}]")]
            public IAccessLogDestinationConfig Bind(IStage stage)
            {
                // Passes the parameter type array alongside the value so the runtime can match the
                // call. The null-forgiving operator only silences the compiler and does not check
                // the result.
                return InvokeInstanceMethod<IAccessLogDestinationConfig>(new System.Type[]{typeof(IStage)}, new object?[]{stage})!;
            }
        }
    }
}
