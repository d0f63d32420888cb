/*
 * Value object that jsii passes by copy, identifying an access analyzer only through its ARN.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.AccessAnalyzer;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AccessAnalyzer
{
    /// <summary>Represents an IAM Access Analyzer.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_accessanalyzer.AnalyzerReference")]
    public class AnalyzerReference : Amazon.CDK.Interfaces.AccessAnalyzer.IAnalyzerReference
    {
        /// <summary>The ARN of the Analyzer.</summary>
        [JsiiProperty(name: "analyzerArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AnalyzerArn
        {
            // Auto-property with no validation; it holds null until a caller sets it.
            get;
            set;
        }
    }
}
