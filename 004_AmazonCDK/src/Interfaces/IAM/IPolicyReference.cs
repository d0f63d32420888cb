/*
 * Gives the read-only PolicyId shape of a policy reference and the proxy that answers it for
 * jsii-managed objects.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a Policy resource.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.PolicyReference")]
    public interface IPolicyReference
    {
        /// <summary>The PolicyId of the Policy resource.</summary>
        [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyId
        {
            get;
        }

        /// <summary>
        /// The interface and the proxy carry the same fully qualified jsii name so the runtime maps
        /// the remote type to this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.PolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PolicyId of the Policy resource.</summary>
            [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyId
            {
                // Returns whatever string the runtime reports, read fresh on each call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
