/*
 * Input shape for a BELLATIA::SSM::MaintenanceWindowTask resource. Seven members are required:
 * MaxConcurrency, MaxErrors, Priority, Targets, TaskArn, TaskType and WindowId. The six optional
 * ones return null unless overridden. Targets, LoggingInfo and TaskInvocationParameters are typed
 * object, because each accepts either a concrete struct or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::MaintenanceWindowTask`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnMaintenanceWindowTaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTaskProps")]
    public interface ICfnMaintenanceWindowTaskProps
    {
        /// <summary>
        /// MaxConcurrency and MaxErrors are strings, not numbers, so any text fits the type.
        /// Nothing in this interface parses them.
        /// </summary>
        [JsiiProperty("maxConcurrency", "{\"primitive\":\"string\"}", false, false)]
        string MaxConcurrency
        {
            get;
        }

        [JsiiProperty("maxErrors", "{\"primitive\":\"string\"}", false, false)]
        string MaxErrors
        {
            get;
        }

        /// <summary>
        /// A required double with no nullable form, so zero is a real value rather than a marker
        /// for unset.
        /// </summary>
        [JsiiProperty("priority", "{\"primitive\":\"number\"}", false, false)]
        double Priority
        {
            get;
        }

        /// <summary>
        /// Either one token for the whole list, or an array of entries that are each a
        /// TargetProperty struct or a token.
        /// </summary>
        [JsiiProperty("targets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTask.TargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        object Targets
        {
            get;
        }

        [JsiiProperty("taskArn", "{\"primitive\":\"string\"}", false, false)]
        string TaskArn
        {
            get;
        }

        [JsiiProperty("taskType", "{\"primitive\":\"string\"}", false, false)]
        string TaskType
        {
            get;
        }

        [JsiiProperty("windowId", "{\"primitive\":\"string\"}", false, false)]
        string WindowId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Either a LoggingInfoProperty struct or a token. Null means no logging info was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("loggingInfo", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTask.LoggingInfoProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? LoggingInfo
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("serviceRoleArn", "{\"primitive\":\"string\"}", true, false)]
        string? ServiceRoleArn
        {
            get => null;
        }

        /// <summary>
        /// A union of a TaskInvocationParametersProperty struct or a token, so the compiler cannot
        /// tell which of the two was passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("taskInvocationParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTask.TaskInvocationParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        object? TaskInvocationParameters
        {
            get => null;
        }

        /// <summary>
        /// Type "any": no struct type is named, so any object the runtime can serialize is
        /// accepted.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("taskParameters", "{\"primitive\":\"any\"}", true, false)]
        object? TaskParameters
        {
            get => null;
        }
    }
}
