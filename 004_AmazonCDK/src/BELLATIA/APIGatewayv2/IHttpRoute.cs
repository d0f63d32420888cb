/*
 * Declares a route of an HTTP API as a CDK resource with no members of its own. The nested proxy
 * reads the inherited Node, Env and Stack from the runtime object.
 * IHttpRouteIntegrationBindOptions hands a route of this type to an integration.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A route of an HTTP API.</summary>
    [JsiiInterface(nativeType: typeof(IHttpRoute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRoute")]
    public interface IHttpRoute : Amazon.CDK.IResource
    {
        /// <summary>
        /// Created by the runtime from a reference; the private constructor keeps other code from
        /// making one.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IHttpRoute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IHttpRoute")]
        internal sealed class _Proxy : DeputyBase, IHttpRoute
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Returns the construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
