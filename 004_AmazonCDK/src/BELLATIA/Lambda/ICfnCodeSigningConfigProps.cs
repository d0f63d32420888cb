/*
 * Properties for a code-signing config resource. AllowedPublishers is required and has no default
 * body, so every .NET implementer must supply it. The other two default to null. Union-typed
 * values are exposed as object, so callers must check whether each one holds the property type or
 * an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a `CfnCodeSigningConfig`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnCodeSigningConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfigProps")]
    public interface ICfnCodeSigningConfigProps
    {
        /// <summary>
        /// This is typed as object because the value is either an AllowedPublishersProperty or an
        /// IResolvable, and the compiler cannot check which.
        /// </summary>
        [JsiiProperty(name: "allowedPublishers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.AllowedPublishersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object AllowedPublishers
        {
            get;
        }

        [JsiiProperty(name: "codeSigningPolicies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.CodeSigningPoliciesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? CodeSigningPolicies
        {
            // Returning null leaves the signing policies unset.
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            // Returning null leaves the description unset.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The proxy reads all three properties from the JavaScript object, so it never relies on
        /// the interface defaults.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnCodeSigningConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfigProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICfnCodeSigningConfigProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "allowedPublishers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.AllowedPublishersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object AllowedPublishers
            {
                // The value is required, so the getter keeps a non-nullable type and uses ! to
                // tell the compiler a value is expected.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "codeSigningPolicies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnCodeSigningConfig.CodeSigningPoliciesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? CodeSigningPolicies
            {
                // This is nullable with no !, because an unset optional value comes back as null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
