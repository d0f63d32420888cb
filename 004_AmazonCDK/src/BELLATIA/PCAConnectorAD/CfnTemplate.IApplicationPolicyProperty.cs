/*
 * Describes one application-policy entry for a certificate template as a jsii interface with two
 * optional string properties. The nested _Proxy reads the same two fields from an object that
 * lives on the JavaScript side. .NET code can implement the interface directly, and the runtime
 * uses _Proxy when such an object crosses into .NET without a native class.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.PCAConnectorAD
{
    public partial class CfnTemplate
    {
        /// <summary>Describes one of the application policies for a certificate.</summary>
        [JsiiInterface(nativeType: typeof(CfnTemplate.IApplicationPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPolicyProperty")]
        public interface IApplicationPolicyProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "policyObjectIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? PolicyObjectIdentifier
            {
                // This default body returns null, so an implementing class may skip the property
                // entirely. Null reaches the JavaScript side as undefined, which leaves the field
                // unset.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "policyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string? PolicyType
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnTemplate.IApplicationPolicyProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pcaconnectorad.CfnTemplate.ApplicationPolicyProperty")]
            internal sealed class _Proxy : DeputyBase, CfnTemplate.IApplicationPolicyProperty
            {
                /// <summary>
                /// The constructor is private because the jsii runtime builds proxies itself from
                /// the ByRefValue handle of an existing JavaScript object. User code cannot reach
                /// it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "policyObjectIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? PolicyObjectIdentifier
                {
                    // Each read asks the runtime for the value stored under the jsii name
                    // "policyObjectIdentifier". This class keeps no copy, and the result is null
                    // when the field is unset.
                    get => GetInstanceProperty<string?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "policyType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string? PolicyType
                {
                    get => GetInstanceProperty<string?>();
                }
            }
        }
    }
}
