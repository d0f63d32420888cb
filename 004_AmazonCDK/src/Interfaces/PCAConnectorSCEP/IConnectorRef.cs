using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PCAConnectorSCEP
{
    /// <summary>
    /// Binds this interface to the jsii type named here; the SCEP connector reference is distinct
    /// from the AD one even though the .NET name is the same.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IConnectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.IConnectorRef")]
    public interface IConnectorRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The "connectorRef" name is what the JavaScript runtime resolves, and isOptional false
        /// means it is expected to be present.
        /// </summary>
        [JsiiProperty(name: "connectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.ConnectorReference\"}", isOptional: false, isOverride: false)]
        IConnectorReference ConnectorRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.IConnectorRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorSCEP.IConnectorRef
        {
            /// <summary>
            /// Private so that proxies are made only by the jsii runtime, from a handle to an
            /// existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "connectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorscep.ConnectorReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PCAConnectorSCEP.IConnectorReference ConnectorRef
            {
                // Read through the runtime on every access, with no caching in .NET.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PCAConnectorSCEP.IConnectorReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node is declared on the constructs interface, but the proxy still has to fetch
                // it from the JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env may differ from the owning stack's environment for imported resources, so it
                // should not be assumed equal to it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
