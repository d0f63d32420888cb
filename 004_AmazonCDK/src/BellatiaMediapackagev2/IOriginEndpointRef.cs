/*
 * Describes an OriginEndpoint as a construct that can be depended on and that hands out an
 * OriginEndpointReference holding the OriginEndpointArn. Its JsiiInterface and JsiiTypeProxy
 * attributes name the type as typeof(IOriginEndpointRef) without the namespace. This resolves to
 * the same type because the declaration sits in that namespace. The nested _Proxy turns each
 * property read into a call to the JavaScript object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a OriginEndpoint resource. </summary>
    [JsiiInterface(nativeType: typeof(IOriginEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.IOriginEndpointRef")]
    public interface IOriginEndpointRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a OriginEndpoint resource.</summary>
        [JsiiProperty(name: "originEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.OriginEndpointReference\"}")]
        Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointReference OriginEndpointRef
        {
            // Read-only. The ARN is one level down, at OriginEndpointRef.OriginEndpointArn.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOriginEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.IOriginEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointRef
        {
            /// <summary>
            /// Chains to DeputyBase with the runtime handle and keeps nothing else.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OriginEndpoint resource.</summary>
            [JsiiProperty(name: "originEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.OriginEndpointReference\"}")]
            public Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointReference OriginEndpointRef
            {
                // Fetched through the runtime on every access. A null result is not caught, since
                // ! only affects compiler analysis.
                get => GetInstanceProperty<Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements the Node member that IConstruct requires, with the same forwarding as
                // OriginEndpointRef.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
