/*
 * Declares the result of binding a definition body to a state machine as a jsii interface, with a
 * _Proxy for runtime objects. It carries three optional ways to express the definition: an untyped
 * object, an S3 location, or a string. Each defaults to null on the interface. The proxy reads
 * whichever ones the referenced object sets.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>The result of binding a DefinitionBody to a StateMachine.</summary>
    [JsiiInterface(nativeType: typeof(IDefinitionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DefinitionConfig")]
    public interface IDefinitionConfig
    {
        /// <summary>
        /// Declared as jsii "any", so it is typed as object; null when this form is not used.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "definition", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Definition
        {
            get => null;
        }

        /// <summary>
        /// Typed directly as the nested S3LocationProperty interface, not as an object union with
        /// IResolvable as in ICfnStateMachineProps.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "definitionS3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.S3LocationProperty\"}", isOptional: true)]
        CfnStateMachine.IS3LocationProperty? DefinitionS3Location
        {
            get => null;
        }

        /// <summary>
        /// Definition supplied as a string; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "definitionString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DefinitionString
        {
            get => null;
        }

        /// <summary>The result of binding a DefinitionBody to a StateMachine.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDefinitionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.DefinitionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IDefinitionConfig
        {
            /// <summary>
            /// Created by the jsii runtime with a ByRefValue that points at the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Returns the untyped definition from the runtime, or null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "definition", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Definition
            {
                get => GetInstanceProperty<object?>();
            }

            /// <summary>
            /// Converts the runtime value to the nested S3LocationProperty interface, or returns
            /// null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "definitionS3Location", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachine.S3LocationProperty\"}", isOptional: true)]
            public CfnStateMachine.IS3LocationProperty? DefinitionS3Location
            {
                get => GetInstanceProperty<CfnStateMachine.IS3LocationProperty?>();
            }

            /// <summary>
            /// Reads "definitionString" on each access.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "definitionString", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DefinitionString
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
