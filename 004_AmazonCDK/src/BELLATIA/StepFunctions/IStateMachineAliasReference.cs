using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>A reference to a state machine alias.</summary>
    [JsiiInterface(typeof(IStateMachineAliasReference), "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineAliasReference")]
    public interface IStateMachineAliasReference
    {
        /// <summary>The ARN of the state machine alias this reference points to.</summary>
        [JsiiProperty("stateMachineAliasArn", "{\"primitive\":\"string\"}")]
        string StateMachineAliasArn
        {
            // An alias ARN is its own identifier; it is not the ARN of the version the alias
            // points to.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IStateMachineAliasReference), "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineAliasReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineAliasReference
        {
            /// <summary>
            /// This wrapper is built only by the runtime around an existing JavaScript reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the state machine alias this reference points to.</summary>
            [JsiiProperty("stateMachineAliasArn", "{\"primitive\":\"string\"}")]
            public string StateMachineAliasArn
            {
                // The string argument is this property's C# name; renaming one without the other
                // breaks the lookup.
                get => GetInstanceProperty<string>("StateMachineAliasArn")!;
            }
        }
    }
}
