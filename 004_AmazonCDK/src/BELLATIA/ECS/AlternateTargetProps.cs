/*
 * Value holder passed to the AlternateTarget constructor, combining the required target group and
 * production listener with the optional role and test listener that AlternateTargetOptions also
 * carries. Implementing both interfaces lets one instance serve wherever either is expected.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <remarks>
    /// Properties for a newly created alternate target.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetProps")]
    public class AlternateTargetProps : Amazon.CDK.BELLATIA.ECS.IAlternateTargetProps, Amazon.CDK.BELLATIA.ECS.IAlternateTargetOptions
    {
        /// <summary>The alternate target group.</summary>
        [JsiiProperty("alternateTargetGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}")]
        public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup AlternateTargetGroup
        {
            // Not marked optional, so it should be set before the props reach the constructor; it
            // holds null until then.
            get;
            set;
        }

        /// <summary>The production listener rule.</summary>
        [JsiiProperty("productionListener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration\"}")]
        public Amazon.CDK.BELLATIA.ECS.ListenerRuleConfiguration ProductionListener
        {
            // Also required, with the same null starting value.
            get;
            set;
        }

        /// <summary>The role.</summary>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Optional, like TestListener below, and null when not assigned.
            get;
            set;
        }

        /// <summary>The test listener rule.</summary>
        [JsiiOptional]
        [JsiiProperty("testListener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration\"}", true)]
        public Amazon.CDK.BELLATIA.ECS.ListenerRuleConfiguration? TestListener
        {
            get;
            set;
        }
    }
}
