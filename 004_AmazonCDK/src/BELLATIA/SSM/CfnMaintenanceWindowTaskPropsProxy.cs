/*
 * Presents a maintenance window task's settings, stored on a JavaScript-side object, as the
 * ICfnMaintenanceWindowTaskProps interface in C#. Each property getter calls GetInstanceProperty,
 * which fetches the value through the jsii runtime at the time of the read; this class holds no
 * copy of any value. Seven members are required and non-nullable, and the optional ones return
 * null when unset. Several properties are union or "any" types exposed as object, leaving the type
 * check to the caller.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `BELLATIA::SSM::MaintenanceWindowTask`.</summary>
    [JsiiTypeProxy(typeof(ICfnMaintenanceWindowTaskProps), "bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTaskProps")]
    internal sealed class CfnMaintenanceWindowTaskPropsProxy : DeputyBase, ICfnMaintenanceWindowTaskProps
    {
        /// <summary>
        /// Called by the jsii runtime with a by-reference handle; there is no public way to build
        /// this proxy.
        /// </summary>
        private CfnMaintenanceWindowTaskPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("maxConcurrency", "{\"primitive\":\"string\"}", false, false)]
        public string MaxConcurrency
        {
            // MaxConcurrency and MaxErrors are strings rather than numbers in the jsii metadata,
            // so the value is passed through unparsed.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("maxErrors", "{\"primitive\":\"string\"}", false, false)]
        public string MaxErrors
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("priority", "{\"primitive\":\"number\"}", false, false)]
        public double Priority
        {
            get => GetInstanceProperty<double>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("targets", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTask.TargetProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", false, false)]
        public object Targets
        {
            // Exposed as object: either an IResolvable or an array of elements that are each a
            // TargetProperty or an IResolvable, so callers need a type test at both levels.
            get => GetInstanceProperty<object>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("taskArn", "{\"primitive\":\"string\"}", false, false)]
        public string TaskArn
        {
            // TaskArn and TaskType are required strings returned without any validation in this
            // class.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("taskType", "{\"primitive\":\"string\"}", false, false)]
        public string TaskType
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: Yes
        /// </remarks>
        [JsiiProperty("windowId", "{\"primitive\":\"string\"}", false, false)]
        public string WindowId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("loggingInfo", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTask.LoggingInfoProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? LoggingInfo
        {
            // Either a LoggingInfoProperty or an IResolvable token, hence object; null when not
            // set.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public string? Name
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("serviceRoleArn", "{\"primitive\":\"string\"}", true, false)]
        public string? ServiceRoleArn
        {
            get => GetInstanceProperty<string?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskInvocationParameters", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.CfnMaintenanceWindowTask.TaskInvocationParametersProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object? TaskInvocationParameters
        {
            // Same union shape as LoggingInfo, with TaskInvocationParametersProperty as the
            // concrete alternative.
            get => GetInstanceProperty<object?>();
        }

        /// <remarks>
        /// <strong>REQUIRED</strong>: No
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskParameters", "{\"primitive\":\"any\"}", true, false)]
        public object? TaskParameters
        {
            // Declared as jsii "any", so the runtime may hand back any value shape, and null when
            // the property is absent.
            get => GetInstanceProperty<object?>();
        }
    }
}
