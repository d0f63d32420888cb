/*
 * Adds a CloudAutonomousVmClusterRef accessor to the construct, dependable and environment-aware
 * contracts, so a construct can be referenced as a CloudAutonomousVmCluster. The jsii runtime
 * supplies _Proxy for objects that live on the JavaScript side. It implements the reference, Node
 * and Env, and each one is read live through GetInstanceProperty instead of being stored.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.ODB
{
    /// <summary>Indicates that this resource can be referenced as a CloudAutonomousVmCluster.</summary>
    [JsiiInterface(nativeType: typeof(ICloudAutonomousVmClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.ICloudAutonomousVmClusterRef")]
    public interface ICloudAutonomousVmClusterRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "cloudAutonomousVmClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.CloudAutonomousVmClusterReference\"}")]
        ICloudAutonomousVmClusterReference CloudAutonomousVmClusterRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICloudAutonomousVmClusterRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_odb.ICloudAutonomousVmClusterRef")]
        internal sealed class _Proxy : DeputyBase, ICloudAutonomousVmClusterRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The runtime converts the returned handle into the CloudAutonomousVmClusterReference
            /// type named in typeJson.
            /// </summary>
            [JsiiProperty(name: "cloudAutonomousVmClusterRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_odb.CloudAutonomousVmClusterReference\"}")]
            public ICloudAutonomousVmClusterReference CloudAutonomousVmClusterRef
            {
                get => GetInstanceProperty<ICloudAutonomousVmClusterReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env is required by IEnvironmentAware, and it reads the env property of the
            /// JavaScript object.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
