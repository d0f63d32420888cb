/*
 * Defines what a construct standing for a MediaConnect BridgeOutput must expose, plus the proxy
 * the jsii runtime uses to wrap such an object when it arrives from JavaScript. Callers go through
 * BridgeOutputRef to reach the bridge ARN and output name. Node and Env come from the inherited
 * construct and environment interfaces.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type BridgeOutput.</summary>
    [JsiiInterface(nativeType: typeof(IBridgeOutputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IBridgeOutputRef")]
    public interface IBridgeOutputRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a BridgeOutput resource.</summary>
        [JsiiProperty(name: "bridgeOutputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeOutputReference\"}")]
        IBridgeOutputReference BridgeOutputRef
        {
            get;
        }

        /// <summary>
        /// Marks the nested class the runtime instantiates when it must present a remote object as
        /// this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBridgeOutputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.IBridgeOutputRef")]
        internal sealed class _Proxy : DeputyBase, IBridgeOutputRef
        {
            /// <summary>
            /// Private, so code outside the class cannot create the proxy; the runtime builds it
            /// around an existing remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "bridgeOutputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeOutputReference\"}")]
            public IBridgeOutputReference BridgeOutputRef
            {
                // No field is kept; each read is handed to DeputyBase, so the proxy holds no copy
                // of the reference.
                get => GetInstanceProperty<IBridgeOutputReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>();
            }
        }
    }
}
