using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IGlueDataBrewStartJobRunProps), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.GlueDataBrewStartJobRunProps")]
    internal sealed class GlueDataBrewStartJobRunPropsProxy : DeputyBase, IGlueDataBrewStartJobRunProps, ITaskStateBaseProps
    {
        /// <summary>
        /// Created only by the runtime around an engine-side reference; .NET code never builds one
        /// directly.
        /// </summary>
        private GlueDataBrewStartJobRunPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The job name to begin executing.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            // Name is the one required property here, so the engine side is expected to hold a
            // value for it.
            get => GetInstanceProperty<string>();
        }

        /// <summary>A comment to associate with this state.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true)]
        public string Comment
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// [disable-awslint:duration-prop-type] is needed for backwards compatibility
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration Heartbeat
        {
            // Unset optional properties read as null rather than a default Duration; the engine
            // applies any default.
            get => GetInstanceProperty<Duration>();
        }

        /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
        /// <remarks>
        /// May also be the special value JsonPath.DISABLED, which will cause the effective
        /// input to be the empty object {}.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true)]
        public string InputPath
        {
            // JsonPath.DISABLED is a string value here, so it passes through the same string
            // getter as an ordinary path.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Specifies the service integration pattern.</summary>
        /// <remarks>
        /// Glue DataBrew supports Request Response and Sync Run now.
        /// default
        /// IntegrationPattern.REQUEST_RESPONSE
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true)]
        public IntegrationPattern? IntegrationPattern
        {
            // The enum is nullable so that an unset pattern reads as null instead of the first
            // enum member; the documented default comes from the engine side.
            get => GetInstanceProperty<IntegrationPattern?>();
        }

        /// <summary>JSONPath expression to select select a portion of the state output to pass to the next state.</summary>
        /// <remarks>
        /// May also be the special value JsonPath.DISABLED, which will cause the effective
        /// output to be the empty object {}.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true)]
        public string OutputPath
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>JSONPath expression to indicate where to place the output of the task execution result in the raw state input.</summary>
        /// <remarks>
        /// Will replace itself with the task result. May also be the special value JsonPath.DISABLED,
        /// in which case the effective output will be the raw input.
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true)]
        public string ResultPath
        {
            // Nothing is cached; every get goes back to the engine, so repeated reads reflect the
            // engine-side object.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Timeout for the state machine.</summary>
        /// <remarks>
        /// [disable-awslint:duration-prop-type] is needed for backwards compatibility
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true)]
        public Duration Timeout
        {
            // The type also implements ITaskStateBaseProps, so these shared state settings must
            // keep the same jsii names as the base interface.
            get => GetInstanceProperty<Duration>();
        }
    }
}
