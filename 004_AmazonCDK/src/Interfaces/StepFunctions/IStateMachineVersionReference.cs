/*
 * Represents a host-side state machine version reference as a .NET interface with one read-only
 * string property. The nested proxy wraps the host handle the runtime passes in and forwards every
 * read of StateMachineVersionArn to the host.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.StepFunctions
{
    /// <summary>A reference to a StateMachineVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineVersionReference")]
    public interface IStateMachineVersionReference
    {
        [JsiiProperty(name: "stateMachineVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string StateMachineVersionArn
        {
            get;
        }

        /// <summary>The proxy for a StateMachineVersionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStateMachineVersionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_stepfunctions.StateMachineVersionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.StepFunctions.IStateMachineVersionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The host is queried under this attribute's name, not the C# property name, so this
            /// string must keep matching the host member.
            /// </summary>
            [JsiiProperty(name: "stateMachineVersionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StateMachineVersionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
