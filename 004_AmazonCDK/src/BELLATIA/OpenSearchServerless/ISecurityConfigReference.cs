/*
 * Identifies a security configuration by a single ID string, and supplies the proxy used when the
 * jsii runtime returns such an object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>OpenSearch Serverless security configuration reference.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.SecurityConfigReference")]
    public interface ISecurityConfigReference
    {
        /// <summary>The ID of the security configuration.</summary>
        [JsiiProperty(name: "securityConfigId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityConfigId
        {
            // Only a getter is declared, so implementers need just supply the ID.
            get;
        }

        /// <summary>OpenSearch Serverless security configuration reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.SecurityConfigReference")]
        internal sealed class _Proxy : DeputyBase, ISecurityConfigReference
        {
            /// <summary>
            /// The private constructor means callers get instances from the runtime, not by new.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the security configuration.</summary>
            [JsiiProperty(name: "securityConfigId", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityConfigId
            {
                // The value is fetched through the runtime on each read; the trailing ! asserts
                // non-null to the compiler without any runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
