/*
 * Marks a VPC link as a construct resource with no members of its own, plus the proxy the runtime
 * builds for such objects. The proxy's Node, Env and Stack getters each fetch the value under the
 * name in their attribute, and the null-forgiving operator only silences nullable warnings.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A VPC link of API Gateway.</summary>
    [JsiiInterface(nativeType: typeof(IVpcLink), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IVpcLink")]
    public interface IVpcLink : Amazon.CDK.IResource
    {
        /// <summary>
        /// The constructor is private because only the runtime creates this proxy, building it from
        /// a reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IVpcLink), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IVpcLink")]
        internal sealed class _Proxy : DeputyBase, IVpcLink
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
