/*
 * Declares a configuration validator as a jsii interface with two required properties, a string
 * content and a ValidatorType. Neither has a default body, so implementers must supply both. The
 * nested _Proxy reads them from a JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A validator of a configuration.</summary>
    [JsiiInterface(nativeType: typeof(IValidator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IValidator")]
    public interface IValidator
    {
        /// <summary>
        /// Required: no default body and no JsiiOptional.
        /// </summary>
        [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
        string Content
        {
            get;
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ValidatorType\"}")]
        Amazon.CDK.BELLATIA.AppConfig.ValidatorType Type
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IValidator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.IValidator")]
        internal sealed class _Proxy : DeputyBase, IValidator
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "content", typeJson: "{\"primitive\":\"string\"}")]
            public string Content
            {
                // Read under the jsii name "content"; the operator suppresses the nullable warning
                // only.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.ValidatorType\"}")]
            public Amazon.CDK.BELLATIA.AppConfig.ValidatorType Type
            {
                // Converted by the runtime to the ValidatorType enum named in the typeJson.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppConfig.ValidatorType>()!;
            }
        }
    }
}
