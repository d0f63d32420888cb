/*
 * Declares a reference to preferences identified by an account ID string. The nested proxy gives a
 * host-side object this shape by reading AccountId from the jsii host whenever it is requested.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSMGuiConnect
{
    /// <summary>A reference to a Preferences resource.</summary>
    [JsiiInterface(nativeType: typeof(IPreferencesReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmguiconnect.PreferencesReference")]
    public interface IPreferencesReference
    {
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            get;
        }

        /// <summary>A reference to a Preferences resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPreferencesReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmguiconnect.PreferencesReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SSMGuiConnect.IPreferencesReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The host is asked for accountId each time this is read; the proxy itself holds no
            /// copy of the value.
            /// </summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
