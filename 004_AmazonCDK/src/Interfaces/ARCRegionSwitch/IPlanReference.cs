using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.ARCRegionSwitch
{
    /// <summary>A reference to a Plan resource.</summary>
    [JsiiInterface(nativeType: typeof(IPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arcregionswitch.PlanReference")]
    public interface IPlanReference
    {
        /// <summary>The arn of a Plan resource.</summary>
        [JsiiProperty(name: "planArn", typeJson: "{\"primitive\":\"string\"}")]
        string PlanArn
        {
            // Unlike the other references, a plan is identified by its full ARN rather than a
            // short name or id.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arcregionswitch.PlanReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ARCRegionSwitch.IPlanReference
        {
            /// <summary>
            /// Called only by the bridge runtime with a handle to the JavaScript object it wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The arn of a Plan resource.</summary>
            [JsiiProperty(name: "planArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PlanArn
            {
                // Read through the bridge on every access; the '!' does not check the result.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
