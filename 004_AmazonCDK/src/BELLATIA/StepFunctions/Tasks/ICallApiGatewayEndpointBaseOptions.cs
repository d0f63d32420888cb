/*
 * Shared request options for calling an endpoint: resource path, auth type, headers, query
 * parameters and body, each optional. Every getter is a default interface member returning null,
 * so an implementer sets only what it needs and null means not set. Headers, query parameters and
 * body all share the TaskInput type, each chosen independently of the others.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Base CallApiGatewayEndpoint Task Props.</summary>
    [JsiiInterface(nativeType: typeof(ICallApiGatewayEndpointBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointBaseOptions")]
    public interface ICallApiGatewayEndpointBaseOptions
    {
        /// <summary>API resource path.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "apiPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApiPath
        {
            get => null;
        }

        /// <summary>The authentication scheme to use when invoking the HTTP endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AuthType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.Tasks.AuthType? AuthType
        {
            // Nullable enum, so null (not set) is a third state apart from NONE and IAM_ROLE.
            get => null;
        }

        /// <summary>Headers for the HTTPS request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "headers", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput? Headers
        {
            get => null;
        }

        /// <summary>Query parameters for the HTTPS request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "queryParameters", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput? QueryParameters
        {
            // Null means no query parameters. This value is set independently of the headers and
            // the body.
            get => null;
        }

        /// <summary>Body for the HTTPS request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requestBody", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskInput\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.TaskInput? RequestBody
        {
            get => null;
        }

        /// <summary>Base CallApiGatewayEndpoint Task Props.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICallApiGatewayEndpointBaseOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.CallApiGatewayEndpointBaseOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.ICallApiGatewayEndpointBaseOptions
        {
            /// <summary>
            /// Private, so the runtime creates proxies by reflection and passes the reference to
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
