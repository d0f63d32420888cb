/*
 * Carries the account identifier for a Preferences resource as a plain jsii interface. The nested
 * proxy answers the getter by reading the accountId property from the JavaScript object it wraps.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSsmguiconnect
{
    /// <summary>Represents a PreferencesReference.</summary>
    [JsiiInterface(nativeType: typeof(IPreferencesReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.PreferencesReference")]
    public interface IPreferencesReference
    {
        /// <summary>
        /// This property has no summary of its own; it is a primitive string under the jsii name
        /// accountId.
        /// </summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            get;
        }

        /// <summary>Represents a PreferencesReference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPreferencesReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssmguiconnect.PreferencesReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSsmguiconnect.IPreferencesReference
        {
            /// <summary>
            /// Being private, this constructor is used only by reflection, which passes in the
            /// runtime reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The ! silences only nullable warnings, so a null account ID from the runtime is
                // returned unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
