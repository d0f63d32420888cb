/*
 * Exposes a Step Functions task state that starts a job run on a virtual cluster, as a thin .NET
 * proxy over an object held by the JavaScript library. The public constructor forwards scope, id
 * and props to the jsii runtime, which builds the real construct. The static Jsonata and JsonPath
 * helpers ask the runtime to run the matching static factory and wrap the object it returns. The
 * property getters keep no state of their own and read each value back from the JavaScript object
 * on every access.
 */
using System;
using System.ComponentModel;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// parametersJson lists scope, id and props in that order, and the argument array built in
    /// _MakeDeputyProps must follow the same order.
    /// </summary>
    [JsiiClass(nativeType: typeof(EmrContainersStartJobRun), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRun", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Descriptive identifier for this chainable.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunProps\"}}]")]
    public class EmrContainersStartJobRun : TaskStateBase, Amazon.CDK.BELLATIA.IAM.IGrantable
    {
        public EmrContainersStartJobRun(Constructs.Construct scope, string id, IEmrContainersStartJobRunProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IEmrContainersStartJobRunProps props)
        {
            // Packs the three arguments so the base constructor can create the JavaScript object
            // before this class's empty constructor body runs.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side, such as one the runtime
        /// returns from a call, instead of creating a new one; EditorBrowsable hides it from
        /// IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrContainersStartJobRun(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses hand their own DeputyProps straight to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EmrContainersStartJobRun(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "jsonata", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRun\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunJsonataProps\"}}]")]
        public static EmrContainersStartJobRun Jsonata(Constructs.Construct scope, string id, IEmrContainersStartJobRunJsonataProps props)
        {
            // The Type array names the parameter types in the same order as the argument array, so
            // the runtime can match the call to the jsonata factory, which takes JSONata-specific
            // props.
            return InvokeStaticMethod<EmrContainersStartJobRun>(typeof(EmrContainersStartJobRun), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IEmrContainersStartJobRunJsonataProps)}, new object[]{scope, id, props});
        }

        [JsiiMethod(name: "jsonPath", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRun\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.EmrContainersStartJobRunJsonPathProps\"}}]")]
        public static EmrContainersStartJobRun JsonPath(Constructs.Construct scope, string id, IEmrContainersStartJobRunJsonPathProps props)
        {
            // Same call pattern as Jsonata, but it selects the jsonPath factory and takes the
            // JSONPath props type.
            return InvokeStaticMethod<EmrContainersStartJobRun>(typeof(EmrContainersStartJobRun), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IEmrContainersStartJobRunJsonPathProps)}, new object[]{scope, id, props});
        }

        /// <summary>
        /// Implementing IGrantable through this property lets grant calls target the task's
        /// principal, which is read from the JavaScript object.
        /// </summary>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get
            {
                // The ! only silences the compiler's nullable warning; whatever the runtime
                // returns is passed through unchecked.
                return GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
            }
        }

        /// <summary>
        /// Overrides a base-class hook with a value read from the runtime; since it is marked
        /// optional, it may be null in spite of the !.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "taskMetrics", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskMetricsConfig\"}", isOptional: true)]
        protected override ITaskMetricsConfig TaskMetrics
        {
            get
            {
                return GetInstanceProperty<ITaskMetricsConfig>()!;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskPolicies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        protected override Amazon.CDK.BELLATIA.IAM.PolicyStatement[] TaskPolicies
        {
            get
            {
                // Extra policy statements for the task come back as an array from the runtime on
                // each read, and, being optional, may also be null.
                return GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>()!;
            }
        }
    }
}
