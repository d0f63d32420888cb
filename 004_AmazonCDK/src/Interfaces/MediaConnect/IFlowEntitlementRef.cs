using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a FlowEntitlement resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IFlowEntitlementRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowEntitlementRef")]
    public interface IFlowEntitlementRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a FlowEntitlement resource.
        /// </summary>
        [JsiiProperty(name: "flowEntitlementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowEntitlementReference\"}")]
        IFlowEntitlementReference FlowEntitlementRef
        {
            // The entitlement reference is nested one level down, so callers reach the ARN through
            // FlowEntitlementRef.EntitlementArn.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFlowEntitlementRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IFlowEntitlementRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IFlowEntitlementRef
        {
            /// <summary>
            /// Only the jsii runtime constructs this, wrapping a ByRefValue for an existing
            /// JavaScript object; it is not meant to be created from C#.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a FlowEntitlement resource.
            /// </summary>
            [JsiiProperty(name: "flowEntitlementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.FlowEntitlementReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IFlowEntitlementReference FlowEntitlementRef
            {
                // The "!" silences the nullable warning without any runtime check. The lookup key
                // comes from the member name, which has to match "flowEntitlementRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IFlowEntitlementReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is proxied through the runtime on every access and not cached.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is resolved from the JavaScript instance each time it is read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
