/*
 * Declares the jsii inputs for a CfnVersion: one required function name and three optional
 * settings. Each optional getter has a default body that returns null. A class that implements the
 * interface therefore overrides only what it sets, and an unset value is treated as absent.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Properties for defining a {@link CfnVersion}.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnVersionProps")]
    public interface ICfnVersionProps
    {
        /// <summary>
        /// FunctionName is required and has no default body, so every implementer must return it.
        /// </summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string CodeSha256
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as object because jsii declares it as a union of
        /// ProvisionedConcurrencyConfigurationProperty and IResolvable, which no single C# type
        /// expresses; callers pass one of those two.
        /// </summary>
        [JsiiProperty(name: "provisionedConcurrencyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnVersion.ProvisionedConcurrencyConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object ProvisionedConcurrencyConfig
        {
            get
            {
                return null;
            }
        }
    }
}
