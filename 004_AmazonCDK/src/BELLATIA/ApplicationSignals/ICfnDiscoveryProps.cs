/*
 * Declares a props interface with no members and its jsii proxy, which wraps a reference to an
 * object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationSignals
{
    /// <summary>Properties for defining a `CfnDiscovery`.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnDiscoveryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.CfnDiscoveryProps")]
    public interface ICfnDiscoveryProps
    {
        /// <summary>Proxy class for <see cref="ICfnDiscoveryProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDiscoveryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.CfnDiscoveryProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDiscoveryProps
        {
            /// <summary>
            /// Private, so ordinary code cannot construct a proxy; the given reference goes to
            /// DeputyBase, which keeps it for the object's lifetime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
