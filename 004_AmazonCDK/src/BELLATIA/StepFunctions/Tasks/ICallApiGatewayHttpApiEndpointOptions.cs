/*
 * Declares, as a jsii interface, the three settings that identify which HTTP API Gateway a Step
 * Functions task calls: the API id and its stack, both required, and an optional stage name. The
 * nested _Proxy reads each value from the runtime-side object on every access. The same three
 * members, with the same attributes, appear in ICallApiGatewayHttpApiEndpointJsonataProps, which
 * does not derive from this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Properties for calling an API on an API Gateway to execute this state.</summary>
    [JsiiInterface(nativeType: typeof(ICallApiGatewayHttpApiEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayHttpApiEndpointOptions")]
    public interface ICallApiGatewayHttpApiEndpointOptions
    {
        /// <summary>
        /// There is no default body, so any .NET implementer must provide ApiId. ApiStack below is
        /// required in the same way.
        /// </summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            get;
        }

        [JsiiProperty(name: "apiStack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        Amazon.CDK.Stack ApiStack
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StageName
        {
            // Returning null by default leaves the stage unset unless an implementer overrides
            // this property.
            get => null;
        }

        /// <summary>Properties for calling an API on an API Gateway to execute this state.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICallApiGatewayHttpApiEndpointOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayHttpApiEndpointOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ICallApiGatewayHttpApiEndpointOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The ! suppresses the nullable warning only. No runtime null check happens here.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "apiStack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack ApiStack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StageName
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
