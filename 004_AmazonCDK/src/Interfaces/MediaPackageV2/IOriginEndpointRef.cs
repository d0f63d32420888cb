using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.Interfaces.MediaPackageV2
{
    /// <summary>A reference to a OriginEndpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IOriginEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.IOriginEndpointRef")]
    public interface IOriginEndpointRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a OriginEndpoint resource.</summary>
        [JsiiProperty(name: "originEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointReference\"}")]
        Amazon.CDK.Interfaces.MediaPackageV2.IOriginEndpointReference OriginEndpointRef
        {
            // Each implementation must return a reference object for this resource, whether the
            // resource is defined in code or imported. Other code reads its ARN through this
            // object, not from the construct itself.
            get;
        }

        /// <summary>A reference to a OriginEndpoint resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.IOriginEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackageV2.IOriginEndpointRef
        {
            /// <summary>
            /// The bridged runtime creates this proxy from a handle to an object living on the
            /// JavaScript side. The constructor is private because only the runtime may make one;
            /// the proxy holds no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OriginEndpoint resource.</summary>
            [JsiiProperty(name: "originEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointReference\"}")]
            public Amazon.CDK.Interfaces.MediaPackageV2.IOriginEndpointReference OriginEndpointRef
            {
                // Each read goes to the JavaScript side, not to a cached copy. The JsiiProperty
                // name on this member has to match the JavaScript property, or the read fails at
                // runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaPackageV2.IOriginEndpointReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // This returns the environment reported by the JavaScript object. Its values may
                // not be resolved yet when this code runs.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
    /// <summary>The interface that various OriginEndpoint construct implementations maintain in order to enable resource referencing.</summary>
    [JsiiInterface(nativeType: typeof(IOriginEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointReference")]
    public interface IOriginEndpointReference
    {
        /// <summary>The ARN of a OriginEndpoint resource.</summary>
        [JsiiProperty(name: "originEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string OriginEndpointArn
        {
            // This interface exposes only an ARN and no separate ID, unlike the MediaPackage
            // OriginEndpointReference. Code that handles both versions cannot expect an ID here.
            get;
        }

        /// <summary>The interface that various OriginEndpoint construct implementations maintain in order to enable resource referencing.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackagev2.OriginEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackageV2.IOriginEndpointReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of a OriginEndpoint resource.</summary>
            [JsiiProperty(name: "originEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginEndpointArn
            {
                // The value is marshalled as a plain string. It may be a deploy-time token rather
                // than a literal ARN, so do not parse it.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
