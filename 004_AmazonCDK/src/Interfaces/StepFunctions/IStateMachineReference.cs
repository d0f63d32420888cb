/*
 * Gives .NET code a read-only view of a state machine reference held by the host, consisting of
 * one string, StateMachineArn. It is the type that IStateMachineRef.StateMachineRef returns, so
 * code reading that property ends up with an object of this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>A reference to a StateMachine resource.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineReference")]
    public interface IStateMachineReference
    {
        [JsiiProperty(name: "stateMachineArn", typeJson: "{\"primitive\":\"string\"}")]
        string StateMachineArn
        {
            get;
        }

        /// <summary>The proxy for a StateMachineReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStateMachineReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.StepFunctions.IStateMachineReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stateMachineArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StateMachineArn
            {
                // Each read calls into the host; if the host yields null, the trailing ! does not
                // stop it from reaching the caller.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
