/*
 * Exposes a Bedrock model-invocation task state to .NET by handing all work to the jsii runtime.
 * The constructors either pack their arguments into DeputyProps or wrap an existing ByRefValue,
 * then pass them to TaskStateBase. The two static factories pick between JSONata and JSONPath
 * props by giving InvokeStaticMethod explicit parameter types. The overridden properties keep no
 * fields; each read fetches the value from the runtime object.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>A Step Functions Task to acess Amazon Bedrock Models.</summary>
    [JsiiClass(nativeType: typeof(BedrockInvokeModel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModel", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Descriptive identifier for this chainable.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelProps\"}}]")]
    public class BedrockInvokeModel : TaskStateBase
    {
        /// <summary>
        /// The array order scope, id, props mirrors the parameter list declared in the JsiiClass
        /// attribute, because DeputyProps carries the arguments by position.
        /// </summary>
        public BedrockInvokeModel(Constructs.Construct scope, string id, IBedrockInvokeModelProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a reference to an object that already exists in the jsii runtime instead of
        /// creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BedrockInvokeModel(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses hand their own DeputyProps straight to the base constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BedrockInvokeModel(DeputyProps props): base(props)
        {
        }

        /// <summary>A fluent builder for ``BedrockInvokeModel``.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="props">-</param>
        [JsiiMethod(name: "jsonata", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModel\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelJsonataProps\"}}]")]
        public static BedrockInvokeModel Jsonata(Constructs.Construct scope, string id, IBedrockInvokeModelJsonataProps props)
        {
            // The Type array names IBedrockInvokeModelJsonataProps so that this overload is
            // selected. The props are not checked here, and a null value is passed through
            // unchanged.
            return InvokeStaticMethod<BedrockInvokeModel>(typeof(BedrockInvokeModel), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IBedrockInvokeModelJsonataProps)}, new object[]{scope, id, props});
        }

        /// <summary>A fluent builder for ``BedrockInvokeModel``.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="props">-</param>
        [JsiiMethod(name: "jsonPath", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModel\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.BedrockInvokeModelJsonPathProps\"}}]")]
        public static BedrockInvokeModel JsonPath(Constructs.Construct scope, string id, IBedrockInvokeModelJsonPathProps props)
        {
            // This matches Jsonata except for the declared props type,
            // IBedrockInvokeModelJsonPathProps, which is the only thing that separates the two
            // calls.
            return InvokeStaticMethod<BedrockInvokeModel>(typeof(BedrockInvokeModel), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IBedrockInvokeModelJsonPathProps)}, new object[]{scope, id, props});
        }

        /// <summary>The BELLATIA service resource that is associated with the task.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", isOptional: true)]
        protected override ITaskMetricsConfig? TaskMetrics
        {
            // The nullable type and isOptional flag allow this to be null, so code using the
            // override must handle that case.
            get => GetInstanceProperty<ITaskMetricsConfig?>();
        }

        /// <summary>The execution policies attached to the task role.</summary>
        /// <remarks>The role attached to the task role must be attached to enough policies to allow
        /// Step Functions to invoke the HTTP API call.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "taskPolicies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        protected override PolicyStatement[]? TaskPolicies
        {
            // Like TaskMetrics, this may be null and is fetched from the runtime object on every
            // access rather than from a backing field.
            get => GetInstanceProperty<PolicyStatement[]?>();
        }
    }
}
