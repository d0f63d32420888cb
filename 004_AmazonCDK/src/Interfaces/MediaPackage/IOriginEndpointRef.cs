using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
namespace Amazon.CDK.Interfaces.MediaPackage
{
    /// <summary>A reference to a OriginEndpoint resource.</summary>
    [JsiiInterface(nativeType: typeof(IOriginEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IOriginEndpointRef")]
    public interface IOriginEndpointRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a OriginEndpoint resource.</summary>
        [JsiiProperty(name: "originEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.OriginEndpointReference\"}")]
        Amazon.CDK.Interfaces.MediaPackage.IOriginEndpointReference OriginEndpointRef
        {
            // This is the MediaPackage version, which carries both an ARN and an ID. The
            // MediaPackageV2 interface with the same name carries only an ARN. The two live in
            // different namespaces and have different fully qualified names, so they cannot be
            // substituted for each other.
            get;
        }

        /// <summary>A reference to a OriginEndpoint resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.IOriginEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IOriginEndpointRef
        {
            /// <summary>
            /// Only the bridged runtime builds this proxy, from a handle to an existing JavaScript
            /// object. The proxy holds no data of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OriginEndpoint resource.</summary>
            [JsiiProperty(name: "originEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediapackage.OriginEndpointReference\"}")]
            public Amazon.CDK.Interfaces.MediaPackage.IOriginEndpointReference OriginEndpointRef
            {
                // Every access crosses the bridge. Cache the returned reference in a local
                // variable if it is read in a loop.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.MediaPackage.IOriginEndpointReference>();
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
                // The environment is reported by the JavaScript object. It may hold unresolved
                // tokens rather than literal account and region values.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
    /// <summary>The interface that various OriginEndpoint construct implementations maintain in order to enable resource referencing.</summary>
    [JsiiInterface(nativeType: typeof(IOriginEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.OriginEndpointReference")]
    public interface IOriginEndpointReference
    {
        /// <summary>The ARN of a OriginEndpoint resource.</summary>
        [JsiiProperty(name: "originEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string OriginEndpointArn
        {
            // Both the ARN and the ID are required members. An implementation must supply each of
            // them, whether the resource is defined in code or imported.
            get;
        }
        /// <summary>The originEndpointId of a OriginEndpoint resource.</summary>
        [JsiiProperty(name: "originEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string OriginEndpointId
        {
            get;
        }

        /// <summary>The interface that various OriginEndpoint construct implementations maintain in order to enable resource referencing.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginEndpointReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediapackage.OriginEndpointReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaPackage.IOriginEndpointReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of a OriginEndpoint resource.</summary>
            [JsiiProperty(name: "originEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginEndpointArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The originEndpointId of a OriginEndpoint resource.</summary>
            [JsiiProperty(name: "originEndpointId", typeJson: "{\"primitive\":\"string\"}")]
            public string OriginEndpointId
            {
                // The ID is read from its own JavaScript property and is not sliced out of the
                // ARN.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
