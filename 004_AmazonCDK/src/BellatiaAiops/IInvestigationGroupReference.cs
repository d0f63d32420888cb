/*
 * Identifies an InvestigationGroup by its InvestigationGroupArn string. The nested proxy reads
 * that string from a JavaScript object registered as InvestigationGroupReference, which is the fqn
 * that IInvestigationGroupRef uses.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaAiops
{
    /// <summary>A reference to a InvestigationGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IInvestigationGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.InvestigationGroupReference")]
    public interface IInvestigationGroupReference
    {
        /// <summary>The InvestigationGroupArn of the InvestigationGroup resource.</summary>
        [JsiiProperty(name: "investigationGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string InvestigationGroupArn
        {
            get;
        }

        /// <summary>
        /// The runtime looks this proxy up by the jsii name in the attribute when it must wrap such
        /// an object in .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInvestigationGroupReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aiops.InvestigationGroupReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaAiops.IInvestigationGroupReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The InvestigationGroupArn of the InvestigationGroup resource.</summary>
            [JsiiProperty(name: "investigationGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InvestigationGroupArn
            {
                // Each access asks the runtime for investigationGroupArn, and the proxy keeps no
                // copy of it.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
