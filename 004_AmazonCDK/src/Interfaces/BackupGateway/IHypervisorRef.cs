using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BackupGateway
{
    /// <summary>Indicates that this resource can be referenced as a BackupGateway hypervisor.</summary>
    [JsiiInterface(nativeType: typeof(IHypervisorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backupgateway.IHypervisorRef")]
    public interface IHypervisorRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "hypervisorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backupgateway.HypervisorReference\"}")]
        IHypervisorReference HypervisorRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IHypervisorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backupgateway.IHypervisorRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.BackupGateway.IHypervisorRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hypervisorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backupgateway.HypervisorReference\"}")]
            public IHypervisorReference HypervisorRef
            {
                get => GetInstanceProperty<IHypervisorReference>()!;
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
