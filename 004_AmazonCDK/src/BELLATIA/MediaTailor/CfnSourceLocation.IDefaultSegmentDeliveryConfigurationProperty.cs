/*
 * Declares the jsii interface for a source location's default segment delivery configuration. It
 * has no members of its own and is reached as
 * CfnSourceLocation.IDefaultSegmentDeliveryConfigurationProperty. The nested _Proxy gives the
 * runtime a concrete type to wrap JavaScript-side instances in.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.MediaTailor
{
    public partial class CfnSourceLocation
    {
        /// <summary>``BELLATIA::MediaTailor::SourceLocation.DefaultSegmentDeliveryConfiguration``.</summary>
        [JsiiInterface(nativeType: typeof(CfnSourceLocation.IDefaultSegmentDeliveryConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.DefaultSegmentDeliveryConfigurationProperty")]
        public interface IDefaultSegmentDeliveryConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnSourceLocation.IDefaultSegmentDeliveryConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.DefaultSegmentDeliveryConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnSourceLocation.IDefaultSegmentDeliveryConfigurationProperty
            {
                /// <summary>
                /// Callable only from inside the class, so creation is left to the runtime with a
                /// ByRefValue reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
