/*
 * Lets .NET code work with a Customer Profiles segment definition held by the jsii JavaScript
 * runtime. The reference object it exposes carries three strings: the domain name, the segment
 * definition name and its ARN. IConstruct and IDependable place the segment definition in the
 * construct tree and allow dependencies on it. When the runtime returns one without a concrete
 * .NET class, the nested proxy stands in and forwards each getter to JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CustomerProfiles
{
    /// <summary>Represents a SegmentDefinition.</summary>
    [JsiiInterface(nativeType: typeof(ISegmentDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.ISegmentDefinitionRef")]
    public interface ISegmentDefinitionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SegmentDefinition resource.</summary>
        [JsiiProperty(name: "segmentDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.SegmentDefinitionReference\"}")]
        Amazon.CDK.BELLATIA.CustomerProfiles.ISegmentDefinitionReference SegmentDefinitionRef
        {
            // Read-only property; other constructs take the names and ARN from this reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISegmentDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_customerprofiles.ISegmentDefinitionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CustomerProfiles.ISegmentDefinitionRef
        {
            /// <summary>
            /// Private constructor; DeputyBase keeps the ByRefValue handle, the proxy's only route
            /// to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SegmentDefinition resource.</summary>
            [JsiiProperty(name: "segmentDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_customerprofiles.SegmentDefinitionReference\"}")]
            public Amazon.CDK.BELLATIA.CustomerProfiles.ISegmentDefinitionReference SegmentDefinitionRef
            {
                // Not cached, so every read goes to the JavaScript side; the trailing ! performs
                // no null check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CustomerProfiles.ISegmentDefinitionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and not restated above, so the proxy implements
                // it by reading the same instance.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
