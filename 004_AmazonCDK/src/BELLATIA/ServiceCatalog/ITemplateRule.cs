using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>
    /// Represents template a rule as described at:.
    /// 
    /// https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/template-guide.html
    /// </summary>
    /// <remarks>
    /// ExampleMetadata: fixture=_generated
    /// 
    /// Example:
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK;
    /// ICfnRuleConditionExpression assertExpression;
    /// ICfnRuleConditionExpression conditionExpression;
    /// 
    /// TemplateRule templateRule = new TemplateRule {
    ///     Assertions = new [] { new TemplateRuleAssertion {
    ///         Assert = assertExpression,
    /// 
    ///         // the properties below are optional
    ///         Description = "description"
    ///     } },
    ///     RuleName = "ruleName",
    /// 
    ///     // the properties below are optional
    ///     Condition = conditionExpression
    /// };
    /// </remarks>
    [JsiiInterface(typeof(ITemplateRule), "bellatia-cdk-lib.bellatia_servicecatalog.TemplateRule")]
    public interface ITemplateRule
    {
        /// <summary>A list of TemplateRuleAssertions.</summary>
        /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.TemplateRule.html#assertions</remarks>
        [JsiiProperty("assertions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TemplateRuleAssertion\"},\"kind\":\"array\"}}")]
        ITemplateRuleAssertion[] Assertions { get; }

        /// <summary>The name of the rule.</summary>
        /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.TemplateRule.html#rulename</remarks>
        [JsiiProperty("ruleName", "{\"primitive\":\"string\"}")]
        string RuleName { get; }

        /// <summary>An optional condition expression constructed using the `Fn::` class.</summary>
        [JsiiOptional]
        [JsiiProperty("condition", "{\"fqn\":\"bellatia-cdk-lib.ICfnRuleConditionExpression\"}", true)]
        public ICfnRuleConditionExpression? Condition
        {
            // Null means the rule has no condition, so its assertions are not gated by one.
            get => null;
        }

        /// <summary>An implementation of ITemplateRule</summary>
        [JsiiTypeProxy(typeof(ITemplateRule), "bellatia-cdk-lib.bellatia_servicecatalog.TemplateRule")]
        internal sealed class _Proxy : DeputyBase, ITemplateRule
        {
            /// <summary>
            /// Created only by the runtime from an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A list of TemplateRuleAssertions.</summary>
            /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.TemplateRule.html#assertions</remarks>
            [JsiiProperty("assertions", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TemplateRuleAssertion\"},\"kind\":\"array\"}}")]
            public ITemplateRuleAssertion[] Assertions
            {
                // Elements come back as interface proxies, not as concrete TemplateRuleAssertion
                // objects; an empty array is not rejected here.
                get => GetInstanceProperty<ITemplateRuleAssertion[]>("Assertions")!;
            }

            /// <summary>The name of the rule.</summary>
            /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.TemplateRule.html#rulename</remarks>
            [JsiiProperty("ruleName", "{\"primitive\":\"string\"}")]
            public string RuleName
            {
                // Required rule name, asserted non-null.
                get => GetInstanceProperty<string>("RuleName")!;
            }

            /// <summary>An optional condition expression constructed using the `Fn::` class.</summary>
            [JsiiOptional]
            [JsiiProperty("condition", "{\"fqn\":\"bellatia-cdk-lib.ICfnRuleConditionExpression\"}", true)]
            public ICfnRuleConditionExpression? Condition
            {
                // Nullable because a rule may carry no condition.
                get => GetInstanceProperty<ICfnRuleConditionExpression?>("Condition");
            }
        }
    }
}
