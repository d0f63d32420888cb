/*
 * Interface for an ECR repository that adds an ARN and a name to the base resource contract. When
 * the runtime hands back an object typed only by this interface, the nested _Proxy wraps it and
 * forwards every property read to that runtime object. The proxy must also implement the inherited
 * resource members Env, Node and Stack, because an interface proxy has no base class that supplies
 * them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>An ECR repository.</summary>
    [JsiiInterface(nativeType: typeof(IRepository), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.IRepository")]
    public interface IRepository : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "repositoryArn", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryArn
        {
            get;
        }

        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryName
        {
            get;
        }

        /// <summary>
        /// Its fully qualified name matches the interface attribute, which lets the runtime pick
        /// this proxy for objects typed as IRepository.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRepository), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.IRepository")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECR.IRepository
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "repositoryArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Env, Node and Stack come from the inherited resource interfaces and are forwarded
            /// the same way as the repository properties.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>
            /// Node is typed by the constructs library name rather than a bellatia-cdk-lib name.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
