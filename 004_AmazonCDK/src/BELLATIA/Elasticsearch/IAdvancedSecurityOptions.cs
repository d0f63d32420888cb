/*
 * Declares the fine-grained access control options type with no .NET members, so a value can only
 * be passed to other jsii calls, not read here.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Specifies options for fine-grained access control.</summary>
    [JsiiInterface(nativeType: typeof(IAdvancedSecurityOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.AdvancedSecurityOptions")]
    public interface IAdvancedSecurityOptions
    {
        /// <summary>
        /// The runtime uses this proxy, matched by fullyQualifiedName, to represent a JavaScript
        /// AdvancedSecurityOptions object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAdvancedSecurityOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.AdvancedSecurityOptions")]
        internal sealed class _Proxy : DeputyBase, IAdvancedSecurityOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
