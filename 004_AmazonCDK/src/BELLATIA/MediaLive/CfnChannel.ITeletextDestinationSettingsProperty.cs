/*
 * Declares the teletext destination settings of a channel as a memberless jsii interface, so any
 * object fits it. The nested proxy gives values of this type a .NET form when they come back from
 * JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.MediaLive;
using Constructs;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnChannel
    {
        /// <summary>``CfnChannel.TeletextDestinationSettingsProperty``.</summary>
        [JsiiInterface(nativeType: typeof(CfnChannel.ITeletextDestinationSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TeletextDestinationSettingsProperty")]
        public interface ITeletextDestinationSettingsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnChannel.ITeletextDestinationSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.TeletextDestinationSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.ITeletextDestinationSettingsProperty
            {
                /// <summary>
                /// Only stores the JavaScript reference in the base class; there is nothing else to
                /// read.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
