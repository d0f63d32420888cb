/*
 * Identifies a VdmAttributes object by a string resource ID rather than by a name or an ARN. A
 * nested proxy lets the jsii runtime hand such a value back from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.SES
{
    /// <summary>A reference to a VdmAttributes resource.</summary>
    [JsiiInterface(typeof(IVdmAttributesReference), "bellatia-cdk-lib.interfaces.bellatia_ses.VdmAttributesReference")]
    public interface IVdmAttributesReference
    {
        /// <summary>The resource id of the VdmAttributes object.</summary>
        [JsiiProperty(name: "vdmAttributesResourceId", typeJson: "{\"primitive\":\"string\"}")]
        string VdmAttributesResourceId
        {
            // There is no setter, so the ID is read-only.
            get;
        }

        /// <summary>
        /// Matches the typeJson on IVdmAttributesRef.VdmAttributesRef, so values of that property
        /// are wrapped in this proxy.
        /// </summary>
        [JsiiTypeProxy(typeof(IVdmAttributesReference), "bellatia-cdk-lib.interfaces.bellatia_ses.VdmAttributesReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SES.IVdmAttributesReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The resource id of the VdmAttributes object.</summary>
            [JsiiProperty(name: "vdmAttributesResourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string VdmAttributesResourceId
            {
                // Read through the runtime each time and never cached; ! does no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
