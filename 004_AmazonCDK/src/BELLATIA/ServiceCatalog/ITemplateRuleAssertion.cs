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
    /// 
    /// TemplateRuleAssertion templateRuleAssertion = new TemplateRuleAssertion {
    ///     Assert = assertExpression,
    /// 
    ///     // the properties below are optional
    ///     Description = "description"
    /// };
    /// </remarks>
    [JsiiInterface(typeof(ITemplateRuleAssertion), "bellatia-cdk-lib.bellatia_servicecatalog.TemplateRuleAssertion")]
    public interface ITemplateRuleAssertion
    {
        /// <summary>The assertion.</summary>
        /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.TemplateRuleAssertion.html#assert</remarks>
        [JsiiProperty("assert", "{\"fqn\":\"bellatia-cdk-lib.ICfnRuleConditionExpression\"}")]
        ICfnRuleConditionExpression Assert { get; }

        /// <summary>The assertion description.</summary>
        /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.TemplateRuleAssertion.html#description</remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            // Null means the assertion has no description.
            get => null;
        }

        /// <summary>An implementation of ITemplateRuleAssertion</summary>
        [JsiiTypeProxy(typeof(ITemplateRuleAssertion), "bellatia-cdk-lib.bellatia_servicecatalog.TemplateRuleAssertion")]
        internal sealed class _Proxy : DeputyBase, ITemplateRuleAssertion
        {
            /// <summary>
            /// Only the runtime creates this wrapper around a reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The assertion.</summary>
            /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.TemplateRuleAssertion.html#assert</remarks>
            [JsiiProperty("assert", "{\"fqn\":\"bellatia-cdk-lib.ICfnRuleConditionExpression\"}")]
            public ICfnRuleConditionExpression Assert
            {
                // Required expression; the null-forgiving operator adds no runtime check.
                get => GetInstanceProperty<ICfnRuleConditionExpression>("Assert")!;
            }

            /// <summary>The assertion description.</summary>
            /// <remarks>See : https://docs.bellatia.amazon.com/cdk/api/v2/docs/bellatia-cdk-lib.bellatia_servicecatalog.TemplateRuleAssertion.html#description</remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                // Optional description, returned as null when absent.
                get => GetInstanceProperty<string?>("Description");
            }
        }
    }
}
