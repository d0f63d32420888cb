using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.BackupGateway
{
    /// <summary>A reference to a Hypervisor resource.</summary>
    [JsiiInterface(nativeType: typeof(IHypervisorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backupgateway.HypervisorReference")]
    public interface IHypervisorReference
    {
        [JsiiProperty(name: "hypervisorArn", typeJson: "{\"primitive\":\"string\"}")]
        string HypervisorArn
        {
            get;
        }

        /// <summary>A reference to a Hypervisor resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHypervisorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backupgateway.HypervisorReference")]
        internal sealed class _Proxy : DeputyBase, IHypervisorReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hypervisorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string HypervisorArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
