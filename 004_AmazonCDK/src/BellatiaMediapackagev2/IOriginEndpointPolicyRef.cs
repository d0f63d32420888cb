/*
 * Treats an OriginEndpointPolicy as a dependable construct and reaches its identity through
 * OriginEndpointPolicyRef. The returned reference is keyed by three names, ChannelGroupName,
 * ChannelName and OriginEndpointName, with no ARN, so code that locates the policy must carry all
 * three. The nested _Proxy wraps a JavaScript-side object and resolves OriginEndpointPolicyRef and
 * Node by asking the runtime each time they are read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaMediapackagev2
{
    /// <summary>A reference to a OriginEndpointPolicy resource. </summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.IOriginEndpointPolicyRef")]
    public interface IOriginEndpointPolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a OriginEndpointPolicy resource.</summary>
        [JsiiProperty(name: "originEndpointPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.OriginEndpointPolicyReference\"}")]
        Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyReference OriginEndpointPolicyRef
        {
            // Getter only; all three names come from the returned reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediapackagev2.IOriginEndpointPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyRef
        {
            /// <summary>
            /// Private, and it does nothing beyond passing the handle to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OriginEndpointPolicy resource.</summary>
            [JsiiProperty(name: "originEndpointPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.OriginEndpointPolicyReference\"}")]
            public Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyReference OriginEndpointPolicyRef
            {
                // The generic argument and the typeJson fqn both point at
                // OriginEndpointPolicyReference, so the result is marshalled as that interface.
                get => GetInstanceProperty<Amazon.CDK.BellatiaMediapackagev2.IOriginEndpointPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct.Node. The ! does not guard against a null result.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
