/*
 * Lets a construct expose the reference of an InvestigationGroup resource, and provides the proxy
 * that the jsii runtime creates when such an object arrives from the JavaScript side. Both proxy
 * properties, the group reference and the construct Node, are read from the runtime on every
 * access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaAiops
{
    /// <summary>A reference to a InvestigationGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IInvestigationGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.IInvestigationGroupRef")]
    public interface IInvestigationGroupRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a InvestigationGroup resource.</summary>
        [JsiiProperty(name: "investigationGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.InvestigationGroupReference\"}")]
        Amazon.CDK.BellatiaAiops.IInvestigationGroupReference InvestigationGroupRef
        {
            get;
        }

        /// <summary>
        /// Sealed and internal, so .NET code only meets it through the IInvestigationGroupRef
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInvestigationGroupRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.IInvestigationGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaAiops.IInvestigationGroupRef, Constructs.IConstruct, Constructs.IDependable
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a InvestigationGroup resource.</summary>
            [JsiiProperty(name: "investigationGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_aiops.InvestigationGroupReference\"}")]
            public Amazon.CDK.BellatiaAiops.IInvestigationGroupReference InvestigationGroupRef
            {
                // The fqn InvestigationGroupReference in typeJson is the name that
                // IInvestigationGroupReference registers, so the value arrives typed as that
                // interface.
                get => GetInstanceProperty<Amazon.CDK.BellatiaAiops.IInvestigationGroupReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct; like the other getter, the ! operator adds no null check.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
