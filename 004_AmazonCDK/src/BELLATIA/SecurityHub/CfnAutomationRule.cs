using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecurityHub
{
    /// <summary>A CloudFormation <c>BELLATIA::SecurityHub::AutomationRule</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnAutomationRule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securityhub.CfnAutomationRule")]
    public class CfnAutomationRule : Amazon.CDK.CfnResource
    {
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
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
