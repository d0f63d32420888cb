using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.AppTest
{
    /// <remarks>
    /// Stability
    /// Stable
    /// </remarks>
    /// <summary>TestCase reference.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_apptest.TestCaseReference")]
    #pragma warning disable CS8618
    public class TestCaseReference: ITestCaseReference
    {
        /// <remarks>
        /// Stability
        /// Stable
        /// </remarks>
        /// <summary>Resource Arn of the test case.</summary>
        [JsiiProperty(name: "testCaseArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TestCaseArn
        {
            // Carries both the ARN and the ID of the test case, with no cross-check.
            get;
            set;
        }

        /// <remarks>
        /// Stability
        /// Stable
        /// </remarks>
        /// <summary>Identifier of the test case.</summary>
        [JsiiProperty(name: "testCaseId", typeJson: "{\"primitive\":\"string\"}")]
        public string TestCaseId
        {
            get;
            set;
        }
    }
}
