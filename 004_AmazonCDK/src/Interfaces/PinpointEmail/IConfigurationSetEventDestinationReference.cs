/*
 * Defines the jsii contract for the plain value that identifies a configuration set event
 * destination. Its proxy has one getter, which fetches the identifier string from the JavaScript
 * object on every read, so nothing is cached on the .NET side.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PinpointEmail
{
    [JsiiInterface(nativeType: typeof(IConfigurationSetEventDestinationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.ConfigurationSetEventDestinationReference")]
    public interface IConfigurationSetEventDestinationReference
    {
        /// <summary>The ConfigurationSetEventDestinationId of the resource.</summary>
        [JsiiProperty(name: "configurationSetEventDestinationId", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationSetEventDestinationId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IConfigurationSetEventDestinationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.ConfigurationSetEventDestinationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetEventDestinationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ConfigurationSetEventDestinationId of the resource.</summary>
            [JsiiProperty(name: "configurationSetEventDestinationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationSetEventDestinationId
            {
                // The primitive string typeJson above fixes the type. The value comes from the
                // backing object each time the property is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
