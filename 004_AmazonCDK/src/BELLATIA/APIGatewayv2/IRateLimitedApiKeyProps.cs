/*
 * Groups the settings for creating a rate-limited API key. All nine properties are optional and
 * their default bodies return null, so a .NET class implementing the interface overrides only what
 * it sets. The key's stage binding, quota and throttling are nested jsii structs, and the rest are
 * strings or nullable booleans. When the object comes from the runtime, the nested proxy reads
 * each property by name, and unset values come back as null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>Properties of a RateLimitedApiKey.</summary>
    [JsiiInterface(nativeType: typeof(IRateLimitedApiKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.RateLimitedApiKeyProps")]
    public interface IRateLimitedApiKeyProps
    {
        /// <summary>
        /// An array of stage structs. Null means no stages were given, which is different from an
        /// empty array.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "apiStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.UsagePlanPerApiStage\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.IUsagePlanPerApiStage[] ApiStages
        {
            get => null;
        }

        /// <summary>
        /// A nested quota struct. It is optional as a whole, and its own fields are optional too,
        /// so callers must check both levels for null.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "quota", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.QuotaSettings\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.IQuotaSettings Quota
        {
            get => null;
        }

        /// <summary>
        /// A nested throttle struct, typed by the interface so that either a ThrottleSettings value
        /// or a runtime proxy can fill it.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "throttle", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.IThrottleSettings Throttle
        {
            get => null;
        }

        /// <summary>
        /// The string properties are declared without `?`, yet both the default body and the proxy
        /// can return null, so readers need a null check.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "customerId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string CustomerId
        {
            get => null;
        }

        /// <summary>
        /// Nullable boolean: null means unset, which is distinct from an explicit false.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Enabled
        {
            get => null;
        }

        /// <summary>
        /// Also tri-state. Only true or false given explicitly reaches the runtime as a value.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "generateDistinctId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? GenerateDistinctId
        {
            get => null;
        }

        /// <summary>
        /// Optional name string. It defaults to null when the implementer does not override it.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "apiKeyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ApiKeyName
        {
            get => null;
        }

        /// <summary>
        /// Optional description string with the same null default.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// Optional key value string. Null means none was supplied here.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Value
        {
            get => null;
        }

        /// <summary>
        /// Wrapper the runtime uses when this props object lives on the JavaScript side. It
        /// forwards all nine getters by their C# names.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRateLimitedApiKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.RateLimitedApiKeyProps")]
        internal sealed class _Proxy : DeputyBase, IRateLimitedApiKeyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "apiStages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.UsagePlanPerApiStage\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IUsagePlanPerApiStage[] ApiStages
            {
                // The runtime converts the JavaScript array element by element to the stage
                // interface. The result is null when the property is unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IUsagePlanPerApiStage[]>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "quota", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.QuotaSettings\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IQuotaSettings Quota
            {
                // Returns either a proxy or a by-value struct for the quota, or null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IQuotaSettings>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "throttle", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ThrottleSettings\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.IThrottleSettings Throttle
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.IThrottleSettings>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "customerId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CustomerId
            {
                // The string getters here carry no `!`, so a null from the runtime passes straight
                // through.
                get => GetInstanceProperty<string>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Enabled
            {
                // A boolean missing on the JavaScript side comes back as null, not false.
                get => GetInstanceProperty<bool?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "generateDistinctId", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? GenerateDistinctId
            {
                get => GetInstanceProperty<bool?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "apiKeyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ApiKeyName
            {
                get => GetInstanceProperty<string>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Value
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
