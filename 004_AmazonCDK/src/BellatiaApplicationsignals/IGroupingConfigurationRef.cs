/*
 * Lets a construct publish the reference of a GroupingConfiguration resource, and nests the proxy
 * that the jsii runtime instantiates for JavaScript-side objects of this type. The proxy
 * implements both the configuration reference and IConstruct's Node, and it reads each one by
 * forwarding a lookup to the runtime rather than returning a stored value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApplicationsignals
{
    /// <summary>A reference to a GroupingConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupingConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.IGroupingConfigurationRef")]
    public interface IGroupingConfigurationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a GroupingConfiguration resource.</summary>
        [JsiiProperty(name: "groupingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.GroupingConfigurationReference\"}")]
        Amazon.CDK.BellatiaApplicationsignals.IGroupingConfigurationReference GroupingConfigurationRef
        {
            get;
        }

        /// <summary>
        /// Listed under the IGroupingConfigurationRef jsii name, so the runtime can choose this
        /// class when wrapping such an object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupingConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.IGroupingConfigurationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaApplicationsignals.IGroupingConfigurationRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Private, so only the runtime builds it from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a GroupingConfiguration resource.</summary>
            [JsiiProperty(name: "groupingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.GroupingConfigurationReference\"}")]
            public Amazon.CDK.BellatiaApplicationsignals.IGroupingConfigurationReference GroupingConfigurationRef
            {
                // The typeJson fqn GroupingConfigurationReference matches the name that
                // IGroupingConfigurationReference registers, so the value comes back as that
                // interface.
                get => GetInstanceProperty<Amazon.CDK.BellatiaApplicationsignals.IGroupingConfigurationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements Node for IConstruct; the ! operator only quiets the compiler.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
