/*
 * Presents a MediaPackage origin endpoint construct from the jsii runtime to .NET. Callers read
 * OriginEndpointRef to get an IOriginEndpointReference, which carries the endpoint's ARN and ID.
 * JavaScript objects of this type arrive wrapped in the nested _Proxy, whose getters each ask the
 * runtime for the current value.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaPackage
{
    /// <summary>A reference to a OriginEndpoint resource.</summary>
    [JsiiInterface(typeof(IOriginEndpointRef), "bellatia-cdk-lib.bellatia_mediapackage.IOriginEndpointRef")]
    public interface IOriginEndpointRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a OriginEndpoint resource.</summary>
        [JsiiProperty("originEndpointRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.OriginEndpointReference\"}")]
        Amazon.CDK.BELLATIA.MediaPackage.IOriginEndpointReference OriginEndpointRef
        {
            get;
        }


        [JsiiTypeProxy(typeof(IOriginEndpointRef), "bellatia-cdk-lib.bellatia_mediapackage.IOriginEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaPackage.IOriginEndpointRef
        {
            /// <summary>
            /// Only the runtime builds this proxy. The ByRefValue it passes on to DeputyBase is
            /// what ties every later getter call to one JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OriginEndpoint resource.</summary>
            [JsiiProperty("originEndpointRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackage.OriginEndpointReference\"}")]
            public Amazon.CDK.BELLATIA.MediaPackage.IOriginEndpointReference OriginEndpointRef
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.MediaPackage.IOriginEndpointReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
