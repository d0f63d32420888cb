/*
 * Declares the SMPTE-TT destination settings of a channel as a jsii interface with no members, so
 * any object satisfies it. The nested proxy lets values of this type come back from JavaScript as
 * .NET objects.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.MediaLive;
using Constructs;

namespace Amazon.CDK.BELLATIA.MediaLive
{
    public partial class CfnChannel
    {
        /// <summary>``CfnChannel.SmpteTtDestinationSettingsProperty``.</summary>
        [JsiiInterface(nativeType: typeof(CfnChannel.ISmpteTtDestinationSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.SmpteTtDestinationSettingsProperty")]
        public interface ISmpteTtDestinationSettingsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnChannel.ISmpteTtDestinationSettingsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_medialive.CfnChannel.SmpteTtDestinationSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnChannel.ISmpteTtDestinationSettingsProperty
            {
                /// <summary>
                /// Only passes the JavaScript reference to the base class; there are no properties
                /// to read through it.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
