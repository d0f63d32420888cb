using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a InstanceFleetConfig resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IInstanceFleetConfigReference), "bellatia-cdk-lib.bellatia_emr.InstanceFleetConfigReference")]
    public interface IInstanceFleetConfigReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "instanceFleetConfigId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceFleetConfigId
        {
            // The fleet config ID is a string. It may be an unresolved CDK token rather than a
            // literal, so treat it as opaque.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IInstanceFleetConfigReference), "bellatia-cdk-lib.bellatia_emr.InstanceFleetConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.IInstanceFleetConfigReference
        {
            /// <summary>
            /// This is private because the jsii runtime is the only creator, wrapping an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "instanceFleetConfigId", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceFleetConfigId
            {
                // The attribute's jsii name "instanceFleetConfigId" selects the JavaScript
                // property, so renaming it breaks the read.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
