/*
 * Describes a construct that points at a data quality ruleset. DataQualityRulesetRef, typed as
 * IDataQualityRulesetReference, is added to the IConstruct and IDependable members. The nested
 * proxy reads both that reference and the construct's Node from a JavaScript instance through the
 * jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;
#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDataQualityRulesetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDataQualityRulesetRef")]
    public interface IDataQualityRulesetRef : IConstruct, IDependable
    {
        /// <summary>
        /// A reference to a DataQualityRuleset resource.
        /// 
        /// Stability: Stable
        /// </summary>
        [JsiiProperty(name: "dataQualityRulesetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DataQualityRulesetReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IDataQualityRulesetReference DataQualityRulesetRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataQualityRulesetRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IDataQualityRulesetRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IDataQualityRulesetRef
        {
            /// <summary>
            /// The constructor is private and only forwards the ByRefValue handle to DeputyBase,
            /// which keeps it as the link to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a DataQualityRuleset resource.
            /// 
            /// Stability: Stable
            /// </summary>
            [JsiiProperty(name: "dataQualityRulesetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.DataQualityRulesetReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IDataQualityRulesetReference DataQualityRulesetRef
            {
                // What comes back is a .NET object implementing IDataQualityRulesetReference, from
                // which DataQualityRulesetId can then be read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IDataQualityRulesetReference>()!;
            }

            /// <summary>
            /// Node is declared by IConstruct, not by this interface, so the proxy needs it for the
            /// class to compile.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // A null from JavaScript is not caught here; the ! only removes the warning.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
