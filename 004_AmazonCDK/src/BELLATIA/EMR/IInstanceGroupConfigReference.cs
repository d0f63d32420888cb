using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a InstanceGroupConfig resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IInstanceGroupConfigReference), "bellatia-cdk-lib.bellatia_emr.InstanceGroupConfigReference")]
    public interface IInstanceGroupConfigReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "instanceGroupConfigId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceGroupConfigId
        {
            // The group config ID is a string. It may be an unresolved CDK token at synthesis, so
            // do not parse it.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IInstanceGroupConfigReference), "bellatia-cdk-lib.bellatia_emr.InstanceGroupConfigReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.IInstanceGroupConfigReference
        {
            /// <summary>
            /// This is private because only the jsii runtime builds this proxy, around an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "instanceGroupConfigId", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceGroupConfigId
            {
                // The jsii name in the attribute, not the C# name, picks the JavaScript property
                // read here.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
