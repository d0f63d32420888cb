/*
 * Declares a resource of a REST API as a construct resource with no members beyond the base
 * interface, and nests the proxy the runtime uses for such objects. IMethodProps refers to this
 * type for the resource a method attaches to, and RestApi returns it as its root.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A resource of a REST API.</summary>
    [JsiiInterface(nativeType: typeof(IResource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IResource")]
    public interface IResource : Amazon.CDK.IResource
    {
        /// <summary>
        /// Its three getters, Node, Env and Stack, fill in the base interface's members by reading
        /// through the runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IResource")]
        internal sealed class _Proxy : DeputyBase, IResource
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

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
