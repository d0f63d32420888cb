/*
 * Plain value holder for the optional role and test listener settings of an alternate target,
 * passed by value to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <remarks>
    /// Interface for alternate target options.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetOptions")]
    public class AlternateTargetOptions : Amazon.CDK.BELLATIA.ECS.IAlternateTargetOptions
    {
        /// <summary>The role.</summary>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Null unless assigned; the JsiiOptional marker lets it stay unset.
            get;
            set;
        }

        /// <summary>The test listener rule.</summary>
        [JsiiOptional]
        [JsiiProperty("testListener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration\"}", true)]
        public Amazon.CDK.BELLATIA.ECS.ListenerRuleConfiguration? TestListener
        {
            // Also null by default and may be left unset.
            get;
            set;
        }
    }
}
