/*
 * Holds the settings of a stop action: a required scope string and an optional topic ARN. The
 * nested _Proxy reads both from JavaScript-side objects.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies a stop action for a receipt rule.</summary>
    [JsiiInterface(nativeType: typeof(IStopActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.StopActionConfig")]
    public interface IStopActionConfig
    {
        [JsiiProperty("scope", "{\"primitive\":\"string\"}", false, true)]
        string Scope
        {
            // This getter has no default body, so implementers must give a scope; its allowed
            // values are not checked in this type.
            get;
        }

        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        string? TopicArn
        {
            get => null;
        }

        /// <summary>Specifies a stop action for a receipt rule.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStopActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.StopActionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IStopActionConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("scope", "{\"primitive\":\"string\"}", false, true)]
            public string Scope
            {
                // The null-forgiving operator only satisfies the compiler, so a missing scope
                // still reads as null at runtime.
                get => GetInstanceProperty<string>()!;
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
