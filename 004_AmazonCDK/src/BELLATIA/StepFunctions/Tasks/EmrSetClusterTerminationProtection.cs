using System.ComponentModel;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>A Step Functions Task to call SetClusterTerminationProtection on EMR.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiClass(typeof(EmrSetClusterTerminationProtection), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrSetClusterTerminationProtection", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrSetClusterTerminationProtectionProps\"}}]")]
    public class EmrSetClusterTerminationProtection : TaskStateBase
    {
        /// <summary>
        /// Arguments are forwarded in the order declared in the JsiiClass attribute; changing that
        /// order breaks the binding.
        /// </summary>
        public EmrSetClusterTerminationProtection(Constructs.Construct scope, string id, IEmrSetClusterTerminationProtectionProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap a construct that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrSetClusterTerminationProtection(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass constructor arguments straight to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrSetClusterTerminationProtection(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskMetrics", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", true, false)]
        protected override ITaskMetricsConfig TaskMetrics
        {
            // Read from the runtime object on every access; not cached here.
            get => GetInstanceProperty<ITaskMetricsConfig>();
        }

        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("taskPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            // The runtime object supplies the statements; editing the returned array is not
            // guaranteed to change them.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
        }
    }

    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrSetClusterTerminationProtectionProps")]
    public class EmrSetClusterTerminationProtectionProps : IEmrSetClusterTerminationProtectionProps, ITaskStateBaseProps
    {
        /// <summary>The ID of the Amazon EMR job flow.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty("clusterId", "{\"primitive\":\"string\"}", false, true)]
        public string ClusterId
        {
            // Required; names the cluster whose protection flag is changed.
            get;
            set;
        }

        /// <summary>Termination Protection setting for the cluster.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty("terminationProtected", "{\"primitive\":\"boolean\"}", false, true)]
        public bool TerminationProtected
        {
            // A non-nullable bool, so leaving it unset sends false, which turns protection off
            // rather than leaving it unchanged.
            get;
            set;
        }

        /// <summary>An optional descriptive comment.</summary>
        /// <default>No comment</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("comment", "{\"primitive\":\"string\"}", true, true)]
        public string Comment
        {
            get;
            set;
        }

        /// <summary>Timeout for the heartbeat.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("heartbeat", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Duration Heartbeat
        {
            get;
            set;
        }

        /// <summary>JSONPath expression to select part of the state to be the input to this state.</summary>
        /// <default>$</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("inputPath", "{\"primitive\":\"string\"}", true, true)]
        public string InputPath
        {
            get;
            set;
        }

        /// <summary>BELLATIA Step Functions integrates with services directly in the Amazon States Language.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("integrationPattern", "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IntegrationPattern\"}", true, true)]
        public IntegrationPattern? IntegrationPattern
        {
            // Nullable enum; null lets the base task choose the pattern.
            get;
            set;
        }

        /// <summary>JSONPath expression to select a portion of the state output to pass to the next state.</summary>
        /// <default>$</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("outputPath", "{\"primitive\":\"string\"}", true, true)]
        public string OutputPath
        {
            get;
            set;
        }

        /// <summary>JSONPath expression to indicate where to inject the state's output.</summary>
        /// <default>$</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultPath", "{\"primitive\":\"string\"}", true, true)]
        public string ResultPath
        {
            get;
            set;
        }

        /// <summary>The JSON that you want to override your default result with.</summary>
        /// <default>No overrides</default>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resultSelector", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, true)]
        public IDictionary<string, object> ResultSelector
        {
            // Values pass through untyped as jsii "any".
            get;
            set;
        }

        /// <summary>Timeout for the task.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", true, true)]
        public Duration Timeout
        {
            get;
            set;
        }
    }
}
