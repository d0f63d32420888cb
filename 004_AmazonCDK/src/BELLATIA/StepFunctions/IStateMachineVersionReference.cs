using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A reference to a state machine version.</summary>
    [JsiiInterface(typeof(IStateMachineVersionReference), "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineVersionReference")]
    public interface IStateMachineVersionReference
    {
        /// <summary>The ARN of the state machine version this reference points to.</summary>
        [JsiiProperty("stateMachineVersionArn", "{\"primitive\":\"string\"}")]
        string StateMachineVersionArn
        {
            // This ARN names one version, so it differs from the state machine ARN even when the
            // versions match.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IStateMachineVersionReference), "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineVersionReference
        {
            /// <summary>
            /// The proxy wraps a runtime handle; no C# state is kept beyond it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the state machine version this reference points to.</summary>
            [JsiiProperty("stateMachineVersionArn", "{\"primitive\":\"string\"}")]
            public string StateMachineVersionArn
            {
                // This is read through the runtime on every call and is not cached; the string
                // must stay the property's name.
                get => GetInstanceProperty<string>("StateMachineVersionArn")!;
            }
        }
    }
}
