using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Lightsail
{
    /// <summary>Indicates that this resource can be referenced as a DiskSnapshot.</summary>
    [JsiiInterface(nativeType: typeof(IDiskSnapshotRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lightsail.IDiskSnapshotRef")]
    public interface IDiskSnapshotRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "diskSnapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lightsail.DiskSnapshotReference\"}")]
        IDiskSnapshotReference DiskSnapshotRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDiskSnapshotRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lightsail.IDiskSnapshotRef")]
        internal sealed class _Proxy : DeputyBase, IDiskSnapshotRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "diskSnapshotRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lightsail.DiskSnapshotReference\"}")]
            public IDiskSnapshotReference DiskSnapshotRef
            {
                get => GetInstanceProperty<IDiskSnapshotReference>()!;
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
        }
    }
}
