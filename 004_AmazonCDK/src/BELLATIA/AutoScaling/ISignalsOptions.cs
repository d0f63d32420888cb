/*
 * Declares the optional signal-handling settings as a jsii interface; both getters default to
 * null, meaning the implementer left them unset. SignalsOptions implements it with settable
 * properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>Customization options for Signal handling.</summary>
    [JsiiInterface(nativeType: typeof(ISignalsOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.SignalsOptions")]
    public interface ISignalsOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "minSuccessPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MinSuccessPercentage
        {
            get => null;
        }

        /// <summary>
        /// Timeout is the library's Duration class, made nullable so that unset is expressible.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }
    }
}
