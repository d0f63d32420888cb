/*
 * Wraps a runtime-held gateway response as IGatewayResponse. It adds no members of its own beyond
 * Env, Stack and Node. Each is required and fetched through DeputyBase by its JsiiProperty name.
 */
using Amazon.CDK.Lib;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Represents an API Gateway GatewayResponse.</summary>
    [JsiiTypeProxy(nativeType: typeof(IGatewayResponse), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IGatewayResponse")]
    internal sealed class IGatewayResponseProxy : DeputyBase, IGatewayResponse
    {
        /// <summary>
        /// Private; it only stores the reference in DeputyBase.
        /// </summary>
        private IGatewayResponseProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
        public IResourceEnvironment Env
        {
            // Read with !, which suppresses the compiler warning but performs no check.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false, isOptional: false)]
        public Stack Stack
        {
            // Concrete Stack type, required.
            get => GetInstanceProperty<Stack>()!;
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
        public Node Node
        {
            // Node from the constructs library, required.
            get => GetInstanceProperty<Node>()!;
        }
    }
}
