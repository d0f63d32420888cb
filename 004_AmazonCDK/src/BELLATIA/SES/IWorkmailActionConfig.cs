using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>Specifies a WorkMail action for a receipt rule.</summary>
    [JsiiInterface(typeof(IWorkmailActionConfig), "bellatia-cdk-lib.bellatia_ses.WorkmailActionConfig")]
    public interface IWorkmailActionConfig
    {
        /// <summary>The Amazon Resource Name (ARN) for the Amazon WorkMail organization.</summary>
        [JsiiProperty("organizationArn", "{\"primitive\":\"string\"}", false, false)]
        string OrganizationArn
        {
            // Required member with no default body, so every implementation must supply the
            // organization ARN.
            get;
        }

        /// <summary>An Amazon SNS topic to notify when the receipt rule is triggered.</summary>
        /// <remarks>https://docs.bellatia.amazon.com/sns/latest/dg/CreateTopic.html</remarks>
        [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string? TopicArn
        {
            // Default interface body returns null, so implementers that omit the topic leave it
            // unset and no notification is configured.
            get
            {
                return null;
            }
        }

        /// <summary>Specifies a WorkMail action for a receipt rule.</summary>
        [JsiiTypeProxy(typeof(IWorkmailActionConfig), "bellatia-cdk-lib.bellatia_ses.WorkmailActionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IWorkmailActionConfig
        {
            /// <summary>
            /// Only the runtime creates this proxy, wrapping a reference to an object that lives in
            /// the script runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for the Amazon WorkMail organization.</summary>
            [JsiiProperty("organizationArn", "{\"primitive\":\"string\"}", false)]
            public string OrganizationArn
            {
                // Each read goes to the script runtime; nothing is cached on this side.
                get => GetInstanceProperty<string>();
            }
            /// <summary>An Amazon SNS topic to notify when the receipt rule is triggered.</summary>
            /// <remarks>https://docs.bellatia.amazon.com/sns/latest/dg/CreateTopic.html</remarks>
            [JsiiOptional]
            [JsiiProperty("topicArn", "{\"primitive\":\"string\"}", true)]
            public string TopicArn
            {
                // May yield null when the remote object has no topic, despite the non-nullable
                // declared type.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
