using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A Security Configuration reference.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISecurityConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.SecurityConfigurationReference")]
    public interface ISecurityConfigurationReference
    {
        /// <summary>
        /// The ID of the security configuration.
        /// </summary>
        [JsiiProperty(name: "securityConfigurationId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityConfigurationId
        {
            // The configuration ID is an opaque string that may still be a token at synthesis
            // time.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.SecurityConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ISecurityConfigurationReference
        {
            /// <summary>
            /// Only the bridge builds this proxy, around a JavaScript
            /// SecurityConfigurationReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The ID of the security configuration.
            /// </summary>
            [JsiiProperty(name: "securityConfigurationId", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityConfigurationId
            {
                // The "!" suppresses warnings only; a null from JavaScript is returned as is.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
