using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a Bridge resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IBridgeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IBridgeRef")]
    public interface IBridgeRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a Bridge resource.
        /// </summary>
        [JsiiProperty(name: "bridgeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeReference\"}")]
        IBridgeReference BridgeRef
        {
            // The getter returns the nested reference object rather than a bare ARN, so callers go
            // through BridgeRef.BridgeArn. The jsii name "bridgeRef" in the attribute is what the
            // runtime looks up, so renaming the C# member alone keeps the binding.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBridgeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IBridgeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IBridgeRef
        {
            /// <summary>
            /// Private because only the jsii runtime builds this proxy, from a ByRefValue handle to
            /// an existing JavaScript object; no C# code news it up.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Bridge resource.
            /// </summary>
            [JsiiProperty(name: "bridgeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IBridgeReference BridgeRef
            {
                // The "!" only silences the nullable warning and adds no runtime null check. The
                // property name sent to the runtime comes from this member, so it must line up
                // with "bridgeRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IBridgeReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read across the runtime each time it is accessed and is not cached on
                // the C# side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from the JavaScript object in the same way, so its account and region
                // are whatever that side reports.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
