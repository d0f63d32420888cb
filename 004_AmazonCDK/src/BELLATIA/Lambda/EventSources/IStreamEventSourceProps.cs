/*
 * Extends the base stream event-source properties with five optional settings. Each is a get-only
 * member whose default body returns null. An implementer overrides only the settings it wants. For
 * example, setting RetryAttempts to 3 leaves the other four null, and they stay unset when the
 * props reach the JavaScript side.
 */
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.Lib;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.EventSources
{
    /// <summary>Properties for a Stream event source mapping.</summary>
    [JsiiInterface(nativeType: typeof(IStreamEventSourceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda_event_sources.StreamEventSourceProps")]
    public interface IStreamEventSourceProps : Amazon.CDK.BELLATIA.Lambda.EventSources.IBaseStreamEventSourceProps
    {
        /// <summary>
        /// Null leaves batch bisection unset, which is distinct from false.
        /// </summary>
        [JsiiProperty(name: "bisectBatchOnError", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? BisectBatchOnError
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The type is the library's own Amazon.CDK.Duration, not System.TimeSpan.
        /// </summary>
        [JsiiProperty(name: "maxRecordAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.Duration? MaxRecordAge
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A null OnFailure means no failure destination is configured.
        /// </summary>
        [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IEventSourceDlq\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.Lambda.IEventSourceDlq? OnFailure
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// jsii numbers map to double, so a factor of 2 arrives as 2.0.
        /// </summary>
        [JsiiProperty(name: "parallelizationFactor", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ParallelizationFactor
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is also a double, so a count of 3 is held as 3.0.
        /// </summary>
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? RetryAttempts
        {
            get
            {
                return null;
            }
        }
    }
}
