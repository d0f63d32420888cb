/*
 * Declares the props interface for an ID namespace resource. It has no members, only the proxy the
 * runtime uses to wrap such values received by reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EntityResolution
{
    /// <summary>Properties for defining a `CfnIdNamespace`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIdNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespaceProps")]
    public interface ICfnIdNamespaceProps
    {
        /// <summary>
        /// The private constructor taking ByRefValue means only the runtime creates this proxy,
        /// around a reference it already holds.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIdNamespaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_entityresolution.CfnIdNamespaceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnIdNamespaceProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
