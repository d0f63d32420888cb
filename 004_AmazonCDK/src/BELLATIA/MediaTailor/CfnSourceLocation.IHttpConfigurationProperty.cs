/*
 * Declares the HTTP configuration type used by a source location as an empty jsii interface nested
 * in CfnSourceLocation. The _Proxy lets the runtime hand JavaScript-side values of this type to
 * .NET code.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaTailor
{
    public partial class CfnSourceLocation
    {
        /// <summary>``BELLATIA::MediaTailor::SourceLocation.HttpConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnSourceLocation.IHttpConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.HttpConfigurationProperty")]
        public interface IHttpConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnSourceLocation.IHttpConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.HttpConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSourceLocation.IHttpConfigurationProperty
            {
                /// <summary>
                /// Private; the proxy exists only around a ByRefValue handed over by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
