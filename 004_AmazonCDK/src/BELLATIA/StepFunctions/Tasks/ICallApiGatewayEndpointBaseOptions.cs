using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Base CallApiGatewayEndpoint Task Props.</summary>
    [JsiiInterface(nativeType: typeof(ICallApiGatewayEndpointBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointBaseOptions")]
    public interface ICallApiGatewayEndpointBaseOptions
    {
        /// <summary>Base CallApiGatewayEndpoint Task Props.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICallApiGatewayEndpointBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointBaseOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ICallApiGatewayEndpointBaseOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
