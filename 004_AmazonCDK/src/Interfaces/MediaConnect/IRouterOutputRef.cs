/*
 * Adds a RouterOutputRef accessor to the construct, dependable and environment-aware contracts, so
 * any construct that implements it can be referenced as a router output. The nested _Proxy serves
 * JavaScript-side objects that reach .NET with this jsii type and implements every inherited
 * member. All three getters forward to GetInstanceProperty, which resolves the property from the
 * caller's name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>Indicates that this resource can be referenced as a RouterOutput.</summary>
    [JsiiInterface(nativeType: typeof(IRouterOutputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IRouterOutputRef")]
    public interface IRouterOutputRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty(name: "routerOutputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterOutputReference\"}")]
        IRouterOutputReference RouterOutputRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IRouterOutputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IRouterOutputRef")]
        internal sealed class _Proxy : DeputyBase, IRouterOutputRef
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, from the handle of an existing JavaScript
            /// object, and the proxy stores nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "routerOutputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterOutputReference\"}")]
            public IRouterOutputReference RouterOutputRef
            {
                get => GetInstanceProperty<IRouterOutputReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// The ! on these getters only suppresses nullable warnings, so whatever the runtime
            /// returns passes through unchecked.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
