/*
 * Exposes a state machine alias reference from the host as a .NET interface with a single
 * read-only string. Callers get the nested proxy rather than building one, and every read of
 * StateMachineAliasArn is a fresh request to the host object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>A reference to a StateMachineAlias resource.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineAliasReference")]
    public interface IStateMachineAliasReference
    {
        [JsiiProperty(name: "stateMachineAliasArn", typeJson: "{\"primitive\":\"string\"}")]
        string StateMachineAliasArn
        {
            get;
        }

        /// <summary>The proxy for a StateMachineAliasReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStateMachineAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineAliasReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.StepFunctions.IStateMachineAliasReference
        {
            /// <summary>
            /// Private, so only the class itself or reflection can build it; the runtime supplies
            /// the ByRefValue handle, and the base class keeps it for the property read below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stateMachineAliasArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StateMachineAliasArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
