using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WAF
{
    /// <remarks>
    /// <para>Properties for defining a `CfnSizeConstraintSet`.</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSetProps")]
    public class CfnSizeConstraintSetProps : ICfnSizeConstraintSetProps
    {
        /// <remarks>
        /// <para>The name of the size constraint set.</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // Required for a set: its JsiiProperty optional flag is false, unlike the SQL
            // injection set's match tuples.
            get;
            set;
        }

        /// <remarks>
        /// <para>Specifies the parts of web requests that you want to inspect the size of.</para>
        /// </remarks>
        [JsiiProperty("sizeConstraints", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_waf.CfnSizeConstraintSet.SizeConstraintProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, true)]
        public object SizeConstraints
        {
            // Required too, so it should be set even when no constraints are wanted; an empty
            // array then stands for zero constraints.
            get;
            set;
        }
    }
}
