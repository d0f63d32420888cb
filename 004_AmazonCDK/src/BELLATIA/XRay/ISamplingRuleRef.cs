/*
 * Defines how a construct exposes the reference of an XRay SamplingRule, together with a proxy
 * that stands for a JavaScript-side implementation in .NET. Property reads on the proxy, for the
 * rule reference and for the construct Node, are passed to the jsii runtime each time.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.XRay
{
    /// <summary>A reference to a SamplingRule resource.</summary>
    [JsiiInterface(nativeType: typeof(ISamplingRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.ISamplingRuleRef")]
    public interface ISamplingRuleRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SamplingRule resource.</summary>
        [JsiiProperty(name: "samplingRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.SamplingRuleReference\"}")]
        Amazon.CDK.BELLATIA.XRay.ISamplingRuleReference SamplingRuleRef
        {
            get;
        }

        /// <summary>
        /// The proxy lists IConstruct and IDependable again, matching the interface's own bases.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISamplingRuleRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_xray.ISamplingRuleRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.XRay.ISamplingRuleRef, Constructs.IConstruct, Constructs.IDependable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SamplingRule resource.</summary>
            [JsiiProperty(name: "samplingRuleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_xray.SamplingRuleReference\"}")]
            public Amazon.CDK.BELLATIA.XRay.ISamplingRuleReference SamplingRuleRef
            {
                // The runtime converts the returned value to ISamplingRuleReference, using the
                // SamplingRuleReference fqn from typeJson.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.XRay.ISamplingRuleReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements Node from IConstruct, and it is read through the runtime like the
                // other property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
