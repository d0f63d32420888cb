/*
 * Declares a memberless jsii interface for the access configuration part of a source location,
 * nested in the partial CfnSourceLocation, plus a proxy so the runtime can present a
 * JavaScript-side object of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaTailor
{
    public partial class CfnSourceLocation
    {
        /// <summary>``BELLATIA::MediaTailor::SourceLocation.AccessConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnSourceLocation.IAccessConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.AccessConfigurationProperty")]
        public interface IAccessConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnSourceLocation.IAccessConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.AccessConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSourceLocation.IAccessConfigurationProperty
            {
                /// <summary>
                /// Private constructor; the runtime builds the proxy around a ByRefValue reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
