/*
 * Defines the value type that carries a configuration set's identifier across the jsii boundary. A
 * runtime proxy implements it, and that proxy reads ConfigurationSetId from the JavaScript object
 * on every access.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.PinpointEmail
{
    [JsiiInterface(nativeType: typeof(IConfigurationSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.ConfigurationSetReference")]
    public interface IConfigurationSetReference
    {
        /// <summary>The ConfigurationSetId of the resource.</summary>
        [JsiiProperty(name: "configurationSetId", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationSetId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IConfigurationSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pinpointemail.ConfigurationSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PinpointEmail.IConfigurationSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ConfigurationSetId of the resource.</summary>
            [JsiiProperty(name: "configurationSetId", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationSetId
            {
                // The `!` does not check for null at run time; it only removes the compiler
                // warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
