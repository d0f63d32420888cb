/*
 * Stands for a serverless cluster and extends IResource, so its proxy must expose the construct
 * node, the resource environment and the owning stack. Each proxy property reads its value from
 * the JavaScript object through GetInstanceProperty on every access; the proxy keeps no copy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A serverless database cluster.</summary>
    [JsiiInterface(nativeType: typeof(IServerlessCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IServerlessCluster")]
    public interface IServerlessCluster : Amazon.CDK.IResource
    {
        [JsiiTypeProxy(nativeType: typeof(IServerlessCluster), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IServerlessCluster")]
        internal sealed class _Proxy : DeputyBase, IServerlessCluster
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The `!` only silences nullable warnings; any null returned by the runtime is passed
            /// through unchanged.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The typeJson names the ResourceEnvironment struct, while the C# type is its
            /// interface form.
            /// </summary>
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
