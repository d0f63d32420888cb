using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Collection of grant methods for a StateMachine.</summary>
    [JsiiClass(nativeType: typeof(StateMachineGrants), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineGrants")]
    public class StateMachineGrants : Amazon.JSII.Runtime.Deputy.DeputyBase
    {
        /// <summary>
        /// The class has no public constructor; instances come only from the runtime through these
        /// protected constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateMachineGrants(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass props that were already packed for the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateMachineGrants(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Permits an IAM Principal to perform actions on this state Machine.</summary>
        /// <param name="identity">identity to grant access to.</param>
        /// <param name="actions">actions to grant to identity.</param>
        /// <returns>IAM Grant instance.</returns>
        [JsiiMethod(name: "actions", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Actions(Amazon.CDK.BELLATIA.IAM.IGrantable identity, params string[] actions)
        {
            // The type array lists string[] because the variadic actions travel as one array
            // argument, not as separate values.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{identity, actions})!;
        }

        /// <summary>Grant the identity to execute this state machine.</summary>
        /// <param name="grantee">The principal.</param>
        /// <param name="actions">The Step Functions API action you are granting.</param>
        /// <returns>A grant that authorizes the execution of the state machine.</returns>
        [JsiiMethod(name: "execution", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Execution(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions)
        {
            // Execution-level grant: each action is sent through, so a call with no actions passes
            // an empty array.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{grantee, actions})!;
        }

        /// <summary>Grant `Read` permissions for this state machine to an IAM principal (Role/Group/User).</summary>
        /// <param name="grantee">the principal.</param>
        [JsiiMethod(name: "read", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Read(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Read grants are chosen on the jsii side; this method only forwards the grantee.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
        }

        /// <summary>Grant the given identity to redrive this state machine.</summary>
        /// <param name="grantee">The principal.</param>
        [JsiiMethod(name: "redriveExecution", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant RedriveExecution(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Forwards the grantee unchanged; the Grant comes back from the runtime, and the
            // null-forgiving operator assumes one is always returned.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
        }

        /// <summary>Grant the identity to start an execution of this state machine.</summary>
        /// <param name="grantee">The principal.</param>
        [JsiiMethod(name: "startExecution", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant StartExecution(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Forwards the grantee unchanged; the Grant comes back from the runtime, and the
            // null-forgiving operator assumes one is always returned.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
        }

        /// <summary>Grant the identity to start a synchronous execution of this state machine.</summary>
        /// <param name="grantee">The principal.</param>
        [JsiiMethod(name: "startSyncExecution", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant StartSyncExecution(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Forwards the grantee unchanged; the Grant comes back from the runtime, and the
            // null-forgiving operator assumes one is always returned.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
        }

        /// <summary>
        /// Grant the given identity permissions required for an external Task to
        /// send task reports back to Step Functions.
        ///
        /// Be careful in combination with state machines that accept a lot of task
        /// tokens. This policy does not scope down the permissions to the same degree
        /// that ``sendTaskHeartbeat`` and ``sendTaskSuccess/Failure`` do, because there currently
        /// is no way to indicate all of the Task Tokens that an actor intends to
        /// write to. Do not use this method unless you have a high degree of control
        /// over the IAM identities in your account.
        /// </summary>
        /// <param name="grantee">The principal.</param>
        [JsiiMethod(name: "taskResponse", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant TaskResponse(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Forwards the grantee unchanged; the scope of this grant is the concern described
            // above.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee})!;
        }

        /// <summary>
        /// The state machine these grants target, as the reference set through
        /// StateMachineGrantsProps.
        /// </summary>
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_stepfunctions.IStateMachineRef\"}")]
        protected virtual Amazon.CDK.Interfaces.StepFunctions.IStateMachineRef Resource
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.StepFunctions.IStateMachineRef>()!;
        }
    }
}
