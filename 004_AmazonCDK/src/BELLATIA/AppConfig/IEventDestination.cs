/*
 * Describes where an extension sends its events: a required URI string and a SourceType, plus an
 * optional IAM policy document. The required members have no default body, so every implementing
 * class must supply them, while PolicyDocument defaults to null. The nested _Proxy reads all three
 * from a JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A destination that an extension sends its events to.</summary>
    [JsiiInterface(nativeType: typeof(IEventDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IEventDestination")]
    public interface IEventDestination
    {
        /// <summary>
        /// Required: with no default body and no JsiiOptional, an implementing class must define
        /// it.
        /// </summary>
        [JsiiProperty(name: "extensionUri", typeJson: "{\"primitive\":\"string\"}")]
        string ExtensionUri
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.SourceType\"}")]
        SourceType Type
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "policyDocument", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.PolicyDocument? PolicyDocument
        {
            // Null unless an implementing class overrides it.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IEventDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IEventDestination")]
        internal sealed class _Proxy : DeputyBase, IEventDestination
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "extensionUri", typeJson: "{\"primitive\":\"string\"}")]
            public string ExtensionUri
            {
                // Read from the JavaScript object under the jsii name "extensionUri"; the operator
                // only suppresses the nullable warning.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.SourceType\"}")]
            public SourceType Type
            {
                get => GetInstanceProperty<SourceType>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "policyDocument", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.PolicyDocument? PolicyDocument
            {
                // Optional on both sides: the generic argument is nullable, so no null-forgiving
                // operator is used.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument?>();
            }
        }
    }
}
