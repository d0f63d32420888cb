using SNS = Amazon.CDK.BELLATIA.SNS;
using System.Dynamic;
using Amazon.JSII.Runtime.Deputy;
using IO = System.IO;

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>The subscription condition for the inclusive ranges matches.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sns.BetweenCondition")]
    public class BetweenCondition : Amazon.CDK.BELLATIA.SNS.IBetweenCondition
    {
        /// <summary>The lower bound of the range.</summary>
        [JsiiProperty("start", "{\"primitive\":\"number\"}", isOverride: true)]
        public double Start
        {
            // Both bounds are included in the match, and no check here stops Start from being
            // larger than Stop.
            get;
            set;
        }

        /// <summary>The upper bound of the range.</summary>
        [JsiiProperty("stop", "{\"primitive\":\"number\"}", isOverride: true)]
        public double Stop
        {
            // A non-nullable double, so an unset value is sent as 0 rather than being left out.
            get;
            set;
        }
    }
}
