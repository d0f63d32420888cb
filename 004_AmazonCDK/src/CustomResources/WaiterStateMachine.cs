using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.CustomResources
{
    /// <summary>This BELLATIA Step Functions state machine is designed to poll a given resource until either a condition is met or a timeout is triggered.</summary>
    [JsiiClass(typeof(WaiterStateMachine), "bellatia-cdk-lib.custom_resources.WaiterStateMachine", @"[{""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""name"":""id"",""type"":{""primitive"":""string""}},{""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.custom_resources.WaiterStateMachineProps""}}]")]
    public class WaiterStateMachine : Constructs.Construct
    {
        /// <summary>
        /// Scope, id and props are sent in this order to match the JavaScript constructor
        /// signature; props must include every required member.
        /// </summary>
        public WaiterStateMachine(Constructs.Construct scope, string id, IWaiterStateMachineProps props): base(new DeputyBase.DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a state machine that already exists in JavaScript; nothing new is added to the
        /// construct tree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WaiterStateMachine(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WaiterStateMachine(DeputyProps props): base(props)
        {
        }

        /// <param name="identity"> - The IAM principal that will be granted permission.</param>
        [JsiiMethod("grantStartExecution", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", @"[{""name"":""identity"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_iam.IGrantable""}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantStartExecution(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // Returns the Grant created on the JavaScript side, which lets the caller refine or
            // depend on the permission.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{identity});
        }

        /// <summary>The Arn of the BELLATIA Step Functions state machine.</summary>
        [JsiiProperty("stateMachineArn", "{\"primitive\":\"string\"}", false)]
        public virtual string StateMachineArn
        {
            // Non-null by contract; at synthesis time this may be a token rather than a literal
            // ARN.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Read once from JavaScript when the type is first used and then cached for the life of
        /// the process.
        /// </summary>
        [JsiiProperty("PROPERTY_INJECTION_ID", "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = DeputyBase.GetStaticProperty<string>(typeof(WaiterStateMachine), "PROPERTY_INJECTION_ID");
    }
}
