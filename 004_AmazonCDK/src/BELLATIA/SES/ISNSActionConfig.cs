/*
 * Holds the settings of a notification action, two optional strings for an encoding and a topic
 * ARN. Both default to null for .NET implementers and are read through the runtime by the nested
 * _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies an SNS action for a receipt rule.</summary>
    [JsiiInterface(nativeType: typeof(ISNSActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.SNSActionConfig")]
    public interface ISNSActionConfig
    {
        /// <summary>
        /// A plain string with no allowed values enforced here; whatever the caller sets is passed
        /// on as it is.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("encoding", "{\"primitive\":\"string\"}", true, true)]
        string? Encoding
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
        string? TopicArn
        {
            get => null;
        }

        /// <summary>Specifies an SNS action for a receipt rule.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISNSActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.SNSActionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.ISNSActionConfig
        {
            /// <summary>
            /// Constructed by the runtime when a JavaScript object of this shape enters .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("encoding", "{\"primitive\":\"string\"}", true, true)]
            public string? Encoding
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, true)]
            public string? TopicArn
            {
                // Null means the object has no topic ARN set.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
