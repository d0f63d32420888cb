/*
 * Gathers the settings for a blue/green alternate target: the target group to shift to and the
 * production listener rule, both required here. It also inherits the optional IAM role and test
 * listener from IAlternateTargetOptions. The nested proxy serves all four to .NET code by reading
 * them from a JavaScript-side object through the jsii runtime.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Interface for blue/green deployment alternate targets.</summary>
    [JsiiInterface(nativeType: typeof(IAlternateTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetProps")]
    public interface IAlternateTargetProps : IAlternateTargetOptions
    {
        /// <summary>The target group to use for the alternate deployment.</summary>
        [JsiiProperty(name: "alternateTargetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}", isOptional: false, isOverride: false)]
        Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup AlternateTargetGroup
        {
            // Typed as the ITargetGroup interface from the load-balancing namespace, so any
            // implementation of that interface fits.
            get;
        }

        /// <summary>The production listener to use for the alternate deployment target.</summary>
        [JsiiProperty(name: "productionListener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration\"}", isOptional: false, isOverride: false)]
        ListenerRuleConfiguration ProductionListener
        {
            // The same ListenerRuleConfiguration type is used for the optional test listener, so
            // production and test listeners share one shape.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IAlternateTargetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECS.IAlternateTargetProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "alternateTargetGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticloadbalancingv2.ITargetGroup\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup AlternateTargetGroup
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ElasticLoadBalancingV2.ITargetGroup>()!;
            }

            [JsiiProperty(name: "productionListener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration\"}", isOptional: false, isOverride: false)]
            public ListenerRuleConfiguration ProductionListener
            {
                get => GetInstanceProperty<ListenerRuleConfiguration>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // Role and TestListener come from the base options interface; they are nullable
                // and read without !, so a missing value reaches callers as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "testListener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ListenerRuleConfiguration\"}", isOptional: true, isOverride: false)]
            public ListenerRuleConfiguration? TestListener
            {
                // A null TestListener means no test listener was set, while ProductionListener
                // above is always required.
                get => GetInstanceProperty<ListenerRuleConfiguration?>();
            }
        }
    }
}
