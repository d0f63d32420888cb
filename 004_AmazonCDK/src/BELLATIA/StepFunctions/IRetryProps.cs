/*
 * Lists the optional retry settings a task may carry: BackoffRate, Errors, Interval and
 * MaxAttempts. Each is null unless an implementer overrides it.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Retry options for tasks.</summary>
    [JsiiInterface(nativeType: typeof(IRetryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.RetryProps")]
    public interface IRetryProps
    {
        [JsiiOptional]
        [JsiiProperty("backoffRate", "{\"primitive\":\"number\"}", true, false)]
        double? BackoffRate
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("errors", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        string[]? Errors
        {
            // Errors is an array of names. Null leaves the property out, while an empty array is
            // still present but has no entries.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("interval", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Amazon.CDK.Duration? Interval
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("maxAttempts", "{\"primitive\":\"number\"}", true, false)]
        double? MaxAttempts
        {
            // jsii maps every number to double, so a count such as 3 attempts is held as 3.0, and
            // BackoffRate is handled the same way.
            get => null;
        }
    }
}
