/*
 * Carries the one required input of the state machine grant builders: a reference to the state
 * machine, typed as IStateMachineRef. Because Resource has no default getter, any .NET implementer
 * must provide it. The nested _Proxy reads it from the JavaScript-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Props for the StateMachineGrants grant builders.</summary>
    [JsiiInterface(nativeType: typeof(IStateMachineGrantsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineGrantsProps")]
    public interface IStateMachineGrantsProps
    {
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_stepfunctions.IStateMachineRef\"}")]
        Amazon.CDK.Interfaces.StepFunctions.IStateMachineRef Resource
        {
            // This property has neither JsiiOptional nor a default body, so unlike the optional
            // props here, the value is required.
            get;
        }

        /// <summary>Props for the StateMachineGrants grant builders.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStateMachineGrantsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateMachineGrantsProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineGrantsProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_stepfunctions.IStateMachineRef\"}")]
            public Amazon.CDK.Interfaces.StepFunctions.IStateMachineRef Resource
            {
                // The ! suppresses the nullable warning only and does not check for null at run
                // time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.StepFunctions.IStateMachineRef>()!;
            }
        }
    }
}
