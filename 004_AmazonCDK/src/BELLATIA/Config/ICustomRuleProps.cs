/*
 * Extends the base rule properties for a custom rule with a required function and two optional
 * flags that default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Construction properties for a CustomRule.</summary>
    [JsiiInterface(nativeType: typeof(ICustomRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.CustomRuleProps")]
    public interface ICustomRuleProps : IRuleProps
    {
        /// <summary>
        /// The only required member here; with no default body, every implementation must supply a
        /// function.
        /// </summary>
        [JsiiProperty(name: "lambdaFunction", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction LambdaFunction
        {
            get;
        }

        /// <summary>
        /// bool? keeps three states, true, false and null, where null means the flag was not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "configurationChanges", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? ConfigurationChanges
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "periodic", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Periodic
        {
            get => null;
        }
    }
}
