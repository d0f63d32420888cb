using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a RouterInput resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRouterInputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IRouterInputRef")]
    public interface IRouterInputRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// A reference to a RouterInput resource.
        /// </summary>
        [JsiiProperty(name: "routerInputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterInputReference\"}")]
        IRouterInputReference RouterInputRef
        {
            // The router input reference is nested, so callers reach the ARN through
            // RouterInputRef.RouterInputArn.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRouterInputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IRouterInputRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IRouterInputRef
        {
            /// <summary>
            /// Only the jsii runtime builds this, from a ByRefValue handle to an existing
            /// JavaScript object; it has no public constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a RouterInput resource.
            /// </summary>
            [JsiiProperty(name: "routerInputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterInputReference\"}")]
            public Amazon.CDK.Interfaces.MediaConnect.IRouterInputReference RouterInputRef
            {
                // The "!" gives no runtime null check. The member name has to stay aligned with
                // "routerInputRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaConnect.IRouterInputReference>()!;
            }

            /// <summary>
            /// The construct tree node.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is proxied through the runtime and is not cached here.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The environment of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is resolved from the JavaScript instance on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
