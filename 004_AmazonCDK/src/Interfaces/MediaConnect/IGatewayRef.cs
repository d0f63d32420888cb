using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a Gateway resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IGatewayRef")]
    public interface IGatewayRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a Gateway resource.
        /// </summary>
        [JsiiProperty(name: "gatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.GatewayReference\"}")]
        IGatewayReference GatewayRef
        {
            // The gateway reference is nested, so callers reach the ARN through
            // GatewayRef.GatewayArn.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IGatewayRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IGatewayRef
        {
            /// <summary>
            /// Only the jsii runtime creates this, from a ByRefValue for an existing JavaScript
            /// object; it is not built from C#.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Gateway resource.
            /// </summary>
            [JsiiProperty(name: "gatewayRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.GatewayReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IGatewayReference GatewayRef
            {
                // The "!" adds no runtime null check. The member name has to keep matching
                // "gatewayRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IGatewayReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read through the runtime on each access.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is taken from the JavaScript side every time it is read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
