/*
 * Declares the optional settings that task states share: paths, a result selector, an integration
 * pattern, and heartbeat and timeout durations. Every member has a default body returning null, so
 * an implementer can override any subset, including none.
 */
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Amazon.JSII.Runtime;
using Newtonsoft.Json.Linq;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for TaskState.</summary>
    [JsiiInterface(nativeType: typeof(ITaskStateBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.TaskStateBaseProps")]
    public interface ITaskStateBaseProps
    {
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, false)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Heartbeat and Timeout are independent optional durations. Nothing in this interface
        /// checks one against the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Amazon.CDK.Duration? Heartbeat
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, false)]
        string? InputPath
        {
            get => null;
        }

        /// <summary>
        /// Nullable enum over REQUEST_RESPONSE, RUN_JOB and WAIT_FOR_TASK_TOKEN. Null means no
        /// pattern was chosen here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true, false)]
        Amazon.CDK.BELLATIA.StepFunctions.IntegrationPattern? IntegrationPattern
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, false)]
        string? OutputPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, false)]
        string? ResultPath
        {
            get => null;
        }

        /// <summary>The JSON that you want to override your default result selection.</summary>
        [JsiiOptional]
        [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, false)]
        System.Collections.Generic.IDictionary<string, object>? ResultSelector
        {
            // Written with the fully qualified dictionary type and typed to jsii as a map of any,
            // the same shape as the parameters maps elsewhere in this namespace.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, false)]
        Amazon.CDK.Duration? Timeout
        {
            get => null;
        }
    }
}
