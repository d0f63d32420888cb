/*
 * Plain data holder that implements ILambdaRuntimeProps. The JsiiByValue attribute makes the
 * runtime send its property values to JavaScript instead of passing a reference. Every property is
 * optional and starts as null, which means unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Props that are common to all Lambda runtimes.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.LambdaRuntimeProps")]
    public class LambdaRuntimeProps : ILambdaRuntimeProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "bundlingDockerImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string BundlingDockerImage
        {
            get;
            set;
        }

        /// <summary>
        /// The nullable type keeps an unset value (null) distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "supportsCodeGuruProfiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? SupportsCodeGuruProfiling
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "supportsInlineCode", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? SupportsInlineCode
        {
            get;
            set;
        }
    }
}
