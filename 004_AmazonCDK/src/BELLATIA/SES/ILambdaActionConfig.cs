/*
 * Describes a Lambda receipt-rule action: a required function ARN plus optional invocation type
 * and topic ARN. The optional properties default to null in the interface, so an implementation
 * can supply just FunctionArn. The _Proxy instead reads all three from the runtime object on every
 * access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies an BELLATIA Lambda action for a receipt rule.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.LambdaActionConfig")]
    public interface ILambdaActionConfig
    {
        /// <summary>
        /// Required (isOptional false), and it has no default body, so every implementation must
        /// provide it.
        /// </summary>
        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}", false, true)]
        string FunctionArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("invocationType", "{\"primitive\":\"string\"}", true, true)]
        string? InvocationType
        {
            // Example: a class implementing only FunctionArn returns null here when read through
            // the interface.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        string? TopicArn
        {
            // Same null default as InvocationType, so leaving it out of an implementation is
            // allowed.
            get => null;
        }

        /// <summary>Specifies an BELLATIA Lambda action for a receipt rule.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILambdaActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.LambdaActionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.ILambdaActionConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("functionArn", "{\"primitive\":\"string\"}", false, true)]
            public string FunctionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("invocationType", "{\"primitive\":\"string\"}", true, true)]
            public string? InvocationType
            {
                // Returns null when the runtime object has no value set, since no null-forgiving
                // operator is applied.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
            public string? TopicArn
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
