/*
 * Describes two optional settings on CfnBot for what happens when a dialog code hook times out:
 * the next dialog step and the response to send. Each is typed as object because its typeJson
 * union lets it hold either an IResolvable or the named struct. The interface bodies return null
 * so implementers may omit either setting. The nested proxy reads both values from the referenced
 * jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lex
{
    public partial class CfnBot
    {
        /// <summary>Specifies next steps to run after the dialog code hook finishes.</summary>
        [JsiiInterface(nativeType: typeof(CfnBot.IPostDialogCodeHookInvocationSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.PostDialogCodeHookInvocationSpecificationProperty")]
        public interface IPostDialogCodeHookInvocationSpecificationProperty
        {
            [JsiiOptional]
            [JsiiProperty(name: "timeoutNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
            object? TimeoutNextStep
            {
                // Because this default body returns null, an implementing class need not define
                // the member. The union accepts an IResolvable or a DialogStateProperty.
                get => null;
            }

            [JsiiOptional]
            [JsiiProperty(name: "timeoutResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
            object? TimeoutResponse
            {
                // This member also defaults to null, and its union pairs IResolvable with
                // ResponseSpecificationProperty.
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnBot.IPostDialogCodeHookInvocationSpecificationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnBot.PostDialogCodeHookInvocationSpecificationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnBot.IPostDialogCodeHookInvocationSpecificationProperty
            {
                /// <summary>
                /// The constructor's ByRefValue, kept by DeputyBase, is what both getters below
                /// read from.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "timeoutNextStep", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.DialogStateProperty\"}]}}", isOptional: true)]
                public object? TimeoutNextStep
                {
                    // The getter asks DeputyBase for the value held by the referenced object, and
                    // null is allowed because the member is optional.
                    get => GetInstanceProperty<object?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "timeoutResponse", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_lex.CfnBot.ResponseSpecificationProperty\"}]}}", isOptional: true)]
                public object? TimeoutResponse
                {
                    // This getter reads the value the same way as TimeoutNextStep; only the member
                    // and its union type differ.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
