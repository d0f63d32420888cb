/*
 * Concrete by-value implementation of ISignalsOptions: a settable data holder that the runtime
 * passes to JavaScript as a struct. Both properties start as null, meaning unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Customization options for Signal handling.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_autoscaling.SignalsOptions")]
    public class SignalsOptions : ISignalsOptions
    {
        /// <summary>
        /// A nullable double; the class does not check its range.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "minSuccessPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MinSuccessPercentage
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a Duration reference, or null to leave the timeout unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? Timeout
        {
            get;
            set;
        }
    }
}
