using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>
    /// Maps to the AD connector jsii type; the name differs from the SCEP one only by module, so
    /// keep the fully qualified name exact.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IConnectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.IConnectorRef")]
    public interface IConnectorRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The runtime resolves this property by its jsii name "connectorRef", not by the .NET
        /// name.
        /// </summary>
        [JsiiProperty(name: "connectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ConnectorReference\"}", isOptional: false, isOverride: false)]
        IConnectorReference ConnectorRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.IConnectorRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.IConnectorRef
        {
            /// <summary>
            /// Created only by the jsii runtime from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "connectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ConnectorReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PCAConnectorAD.IConnectorReference ConnectorRef
            {
                // Each access round-trips to the JavaScript object; nothing is cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PCAConnectorAD.IConnectorReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Read live from JavaScript, like every other member of this proxy.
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
                // Env may differ from the stack's own environment when the resource was imported.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
