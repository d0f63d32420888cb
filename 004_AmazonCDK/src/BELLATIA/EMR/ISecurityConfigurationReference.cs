using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
namespace Amazon.CDK.BELLATIA.EMR
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>
    /// A reference to a SecurityConfiguration resource.
    /// </summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(ISecurityConfigurationReference), "bellatia-cdk-lib.bellatia_emr.SecurityConfigurationReference")]
    public interface ISecurityConfigurationReference
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "securityConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityConfigurationName
        {
            // This is the only reference here keyed by a name rather than an ID or ARN. It may be
            // an unresolved CDK token at synthesis.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(ISecurityConfigurationReference), "bellatia-cdk-lib.bellatia_emr.SecurityConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EMR.ISecurityConfigurationReference
        {
            /// <summary>
            /// This is private because proxies are made only by the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "securityConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityConfigurationName
            {
                // This is read by the jsii name "securityConfigurationName" from the attribute on
                // every access.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
