using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a ConfigurationSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationSetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.ConfigurationSetReference")]
    public interface IConfigurationSetReference
    {
        /// <summary>The ARN of the configuration set.</summary>
        [JsiiProperty(name: "configurationSetArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationSetArn
        {
            // ARN and name are separate members, and neither one is derived from the other in this
            // code.
            get;
        }

        /// <summary>The name of the configuration set.</summary>
        [JsiiProperty(name: "configurationSetName", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationSetName
        {
            // The name is read as given, so code should not parse it out of the ARN instead.
            get;
        }

        /// <summary>A reference to a ConfigurationSet resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationSetReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.ConfigurationSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IConfigurationSetReference
        {
            /// <summary>
            /// The private ByRefValue constructor keeps creation with the runtime, which wraps
            /// existing JavaScript objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the configuration set.</summary>
            [JsiiProperty(name: "configurationSetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationSetArn
            {
                // Each get calls into the JavaScript side by property name, and the operator does
                // not check for null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the configuration set.</summary>
            [JsiiProperty(name: "configurationSetName", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationSetName
            {
                // This reads the JavaScript property "configurationSetName", which the attribute
                // above names.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
