using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WAF
{
    /// <remarks>
    /// <para>Properties for defining a `CfnSqlInjectionMatchSet`.</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSetProps")]
    public class CfnSqlInjectionMatchSetProps : ICfnSqlInjectionMatchSetProps
    {
        /// <remarks>
        /// <para>The name of the SQL injection match set.</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // Required, as its JsiiProperty optional flag is false.
            get;
            set;
        }

        /// <remarks>
        /// <para>Specifies the parts of web requests that you want BELLATIA WAF to inspect for snippets of malicious SQL code and, if you want BELLATIA WAF to inspect a header, the name of that header.</para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sqlInjectionMatchTuples", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSqlInjectionMatchSet.SqlInjectionMatchTupleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        public object SqlInjectionMatchTuples
        {
            // Optional and may stay null; the set then holds no match tuples, which the summary
            // permits as zero conditions.
            get;
            set;
        }
    }
}
