/*
 * Marker interface for archive base properties. It declares no members, so its nested proxy only
 * lets the jsii runtime hand such objects to .NET code.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>The event archive base properties.</summary>
    [JsiiInterface(nativeType: typeof(IBaseArchiveProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.BaseArchiveProps")]
    public interface IBaseArchiveProps
    {
        /// <summary>
        /// Wraps a runtime reference; there is nothing to forward.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBaseArchiveProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.BaseArchiveProps")]
        internal sealed class _Proxy : DeputyBase, IBaseArchiveProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
