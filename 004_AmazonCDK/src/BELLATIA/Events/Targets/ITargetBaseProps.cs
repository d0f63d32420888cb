/*
 * Declares, as a jsii interface, the retry and dead-letter settings shared by rule targets, with
 * three optional members. A nested proxy reads those members from an object owned by the
 * JavaScript runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events.Targets
{
    /// <summary>The generic properties for an RuleTarget.</summary>
    [JsiiInterface(nativeType: typeof(ITargetBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.TargetBaseProps")]
    public interface ITargetBaseProps
    {
        /// <summary>
        /// Every member here is optional and its default interface body returns null, so a .NET
        /// implementer can supply any subset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration? MaxEventAge
        {
            get => null;
        }

        /// <summary>
        /// A JSON number, so it arrives as a nullable double; a count of 3 is held as 3.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? RetryAttempts
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ITargetBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events_targets.TargetBaseProps")]
        internal sealed class _Proxy : DeputyBase, ITargetBaseProps
        {
            /// <summary>
            /// This private constructor takes the runtime reference, so the proxy is built from a
            /// ByRefValue rather than by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sqs.IQueue\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue
            {
                // Reads the property from the referenced runtime object. The nullable type
                // argument lets an unset value come back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SQS.IQueue?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration? MaxEventAge
            {
                get => GetInstanceProperty<Amazon.CDK.Duration?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RetryAttempts
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
