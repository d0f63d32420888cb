/*
 * Carries the optional settings for the CfnPreferences constructor. CfnPreferencesProps keeps the
 * value in a local field, while the ICfnPreferencesProps proxy reads it from an object on the
 * runtime side. Only the by-value class checks types on set.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
namespace Amazon.CDK.BellatiaSsmguiconnect
{
    /// <summary>Properties for defining a ``CfnPreferences``.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferencesProps")]
    public class CfnPreferencesProps : ICfnPreferencesProps
    {
        /// <summary>
        /// Empty constructor; an unset ConnectionRecordingPreferences stays null, which the
        /// constructor accepts.
        /// </summary>
        public CfnPreferencesProps()
        {
        }

        /// <summary>The preferences of the BELLATIA account.</summary>
        [JsiiProperty("connectionRecordingPreferences", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty\"}]}}", true)]
        [JsiiOptional]
        public object ConnectionRecordingPreferences
        {
            get => _connectionRecordingPreferences;
            set
            {
                // The same check as the resource's own setter. With checking on, null, a token, an
                // IConnectionRecordingPreferencesProperty or an AnonymousObject is stored, and
                // anything else throws, naming its type.
                if (Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnPreferences.IConnectionRecordingPreferencesProperty) && !(value is AnonymousObject) && value!=null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnPreferences.IConnectionRecordingPreferencesProperty).FullName}; received {value.GetType().FullName}", "value");
                }

                // Kept only in this object; nothing reaches the runtime until the props are passed
                // to CfnPreferences.
                _connectionRecordingPreferences = value;
            }
        }

        private object _connectionRecordingPreferences;
    }

    /// <summary>Properties for defining a ``CfnPreferences``.</summary>
    [JsiiInterface(typeof(ICfnPreferencesProps), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferencesProps")]
    public interface ICfnPreferencesProps
    {
        /// <summary>The preferences of the BELLATIA account.</summary>
        [JsiiProperty("connectionRecordingPreferences", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty\"}]}}", true)]
        [JsiiOptional]
        object ConnectionRecordingPreferences
        {
            // Default interface body that returns null, so an implementer that leaves this
            // property out reports it as unset.
            get => null;
        }

        [JsiiTypeProxy(typeof(ICfnPreferencesProps), "bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferencesProps")]
        internal sealed class _Proxy : DeputyBase, ICfnPreferencesProps
        {
            /// <summary>
            /// Private, so only the runtime builds it around an existing reference; its getter
            /// reads the runtime-side value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The preferences of the BELLATIA account.</summary>
            [JsiiProperty("connectionRecordingPreferences", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ssmguiconnect.CfnPreferences.ConnectionRecordingPreferencesProperty\"}]}}", true)]
            [JsiiOptional]
            public object ConnectionRecordingPreferences
            {
                get => GetInstanceProperty<object>();
            }
        }
    }
}
