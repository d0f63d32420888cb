/*
 * Wraps the ARN of an investigation group so .NET code can read it through the jsii runtime. The
 * nested _Proxy implements the single getter by asking DeputyBase for the "investigationGroupArn"
 * property of the object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AIOps
{
    /// <summary>A reference to a InvestigationGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IInvestigationGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aiops.InvestigationGroupReference")]
    public interface IInvestigationGroupReference
    {
        /// <summary>The ARN of the InvestigationGroup resource.</summary>
        [JsiiProperty(name: "investigationGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string InvestigationGroupArn
        {
            // The getter is read-only, so the ARN cannot be reassigned through this interface.
            get;
        }

        /// <summary>A reference to a InvestigationGroup resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInvestigationGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aiops.InvestigationGroupReference")]
        internal class _Proxy : DeputyBase, IInvestigationGroupReference
        {
            /// <summary>
            /// This constructor is reachable only by reflection, and its ByRefValue names the
            /// runtime object behind this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the InvestigationGroup resource.</summary>
            [JsiiProperty(name: "investigationGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InvestigationGroupArn
            {
                // Nothing is cached, so each read goes back to the runtime through
                // GetInstanceProperty.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
