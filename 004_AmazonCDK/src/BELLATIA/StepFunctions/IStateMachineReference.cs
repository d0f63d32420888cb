using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A reference to a state machine.</summary>
    [JsiiInterface(typeof(IStateMachineReference), "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineReference")]
    public interface IStateMachineReference
    {
        /// <summary>The ARN of the state machine this reference points to.</summary>
        [JsiiProperty("stateMachineArn", "{\"primitive\":\"string\"}")]
        string StateMachineArn
        {
            // The value may not be a literal ARN until deployment, so parsing it in C# is not
            // reliable.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IStateMachineReference), "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a handle to a JavaScript object that has
            /// no construct tree node.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the state machine this reference points to.</summary>
            [JsiiProperty("stateMachineArn", "{\"primitive\":\"string\"}")]
            public string StateMachineArn
            {
                // Each access asks the runtime again; keep the string equal to this property's own
                // name.
                get => GetInstanceProperty<string>("StateMachineArn")!;
            }
        }
    }
}
