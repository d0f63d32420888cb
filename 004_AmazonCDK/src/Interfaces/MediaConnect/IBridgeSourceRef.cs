using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a BridgeSource resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBridgeSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IBridgeSourceRef")]
    public interface IBridgeSourceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a BridgeSource resource.
        /// </summary>
        [JsiiProperty(name: "bridgeSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeSourceReference\"}")]
        IBridgeSourceReference BridgeSourceRef
        {
            // Hands back a reference that carries two identifiers, the bridge ARN and the source
            // name, instead of a single ARN.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBridgeSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IBridgeSourceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IBridgeSourceRef
        {
            /// <summary>
            /// Only the jsii runtime creates this, from a ByRefValue pointing at an existing
            /// JavaScript object; it has no public constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a BridgeSource resource.
            /// </summary>
            [JsiiProperty(name: "bridgeSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeSourceReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IBridgeSourceReference BridgeSourceRef
            {
                // The "!" removes the nullable warning but does no runtime check. The member name
                // must keep matching "bridgeSourceRef" for the lookup.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IBridgeSourceReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is fetched through the runtime on every access rather than stored here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is read from the JavaScript side each time it is accessed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
