using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Base properties for calling an REST API Endpoint.</summary>
    [JsiiInterface(nativeType: typeof(ICallApiGatewayRestApiEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayRestApiEndpointOptions")]
    public interface ICallApiGatewayRestApiEndpointOptions
    {
        /// <summary>Region where the API is deployed to.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Region
        {
            get => null;
        }

        /// <summary>Base properties for calling an REST API Endpoint.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICallApiGatewayRestApiEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayRestApiEndpointOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ICallApiGatewayRestApiEndpointOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
