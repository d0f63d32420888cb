/*
 * Wraps a CloudFormation automation rule resource as a CfnResource. The public constructor packs
 * scope, id and props into DeputyProps, so the jsii runtime creates the matching JavaScript object
 * with those arguments. The protected constructors serve the runtime and subclasses. Two nested
 * interfaces name the action and finding-filter structs, each with a proxy the runtime uses when
 * it returns such an object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecurityHub
{
    /// <summary>A CloudFormation <c>BELLATIA::SecurityHub::AutomationRule</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnAutomationRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRuleProps\"}}]")]
    public class CfnAutomationRule : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::SecurityHub::AutomationRule`.</summary>
        public CfnAutomationRule(Constructs.Construct scope, string id, ICfnAutomationRuleProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A static helper is needed because a base constructor call cannot run statements, so the
        /// argument array is built in one expression.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnAutomationRuleProps props)
        {
            // The order scope, id, props must match the parametersJson on the class attribute,
            // since the runtime passes them by position.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps an existing runtime object, for example one returned from a call, without
        /// constructing a new resource.
        /// </summary>
        protected CfnAutomationRule(ByRefValue reference): base(reference)
        {
        }

        protected CfnAutomationRule(DeputyProps props): base(props)
        {
        }

        /// <summary>The AutomationRulesActionProperty of a <c>CfnAutomationRule</c>.</summary>
        [JsiiInterface(nativeType: typeof(IAutomationRulesActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesActionProperty")]
        public interface IAutomationRulesActionProperty
        {
            /// <summary>The AutomationRulesActionProperty of a <c>CfnAutomationRule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAutomationRulesActionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesActionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.CfnAutomationRule.IAutomationRulesActionProperty
            {
                /// <summary>
                /// Private; it only wraps a reference and adds no members, since the interface
                /// declares none.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The AutomationRulesFindingFiltersProperty of a <c>CfnAutomationRule</c>.</summary>
        [JsiiInterface(nativeType: typeof(IAutomationRulesFindingFiltersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesFindingFiltersProperty")]
        public interface IAutomationRulesFindingFiltersProperty
        {
            /// <summary>The AutomationRulesFindingFiltersProperty of a <c>CfnAutomationRule</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAutomationRulesFindingFiltersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule.AutomationRulesFindingFiltersProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SecurityHub.CfnAutomationRule.IAutomationRulesFindingFiltersProperty
            {
                /// <summary>
                /// Same pattern as the action proxy above.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
