/*
 * Lets .NET code hold a host construct that can be referenced as a SequenceStore. The interface
 * joins the construct, dependable and environment-aware contracts and adds one read-only reference
 * property. The nested proxy answers all three of its property reads by asking the host object it
 * wraps, and it keeps no state apart from that handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Omics
{
    /// <summary>Indicates that this resource can be referenced as a SequenceStore.</summary>
    [JsiiInterface(nativeType: typeof(ISequenceStoreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_omics.ISequenceStoreRef")]
    public interface ISequenceStoreRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The runtime looks the value up on the host under this name, and typeJson tells it to
        /// marshal the result as a SequenceStoreReference.
        /// </summary>
        [JsiiProperty(name: "sequenceStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.SequenceStoreReference\"}")]
        ISequenceStoreReference SequenceStoreRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISequenceStoreRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_omics.ISequenceStoreRef")]
        internal sealed class _Proxy : DeputyBase, ISequenceStoreRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "sequenceStoreRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_omics.SequenceStoreReference\"}")]
            public ISequenceStoreReference SequenceStoreRef
            {
                // The ! only silences the nullable warning and adds no runtime check on what the
                // host returns.
                get => GetInstanceProperty<ISequenceStoreReference>()!;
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
