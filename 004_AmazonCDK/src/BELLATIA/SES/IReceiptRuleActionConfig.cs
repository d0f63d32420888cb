/*
 * Defines a record with seven optional slots, each holding the settings for one kind of
 * receipt-rule action, as the record is seen on both sides of the jsii bridge. .NET code that
 * builds such a record implements the interface and may leave out any slot, because every getter
 * has a default body that returns null. When the record comes from the JavaScript side instead,
 * the runtime wraps its reference in the nested _Proxy, whose getters read each value through the
 * runtime. The JsiiProperty name and type text must match between an interface member and its
 * proxy member, so that both map to the same JavaScript field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>An abstract action for a receipt rule.</summary>
    [JsiiInterface(nativeType: typeof(IReceiptRuleActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleActionConfig")]
    public interface IReceiptRuleActionConfig
    {
        /// <summary>
        /// Both trailing true arguments are kept on every member of this record; the first marks
        /// the field optional, so null is an allowed value here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("addHeaderAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.AddHeaderActionConfig\"}", true, true)]
        Amazon.CDK.BELLATIA.SES.IAddHeaderActionConfig? AddHeaderAction
        {
            // This default body lets an implementer skip the member entirely; an instance that
            // does so reports the slot as unset.
            get => null;
        }

        /// <summary>
        /// The same optional-slot pattern is repeated for each remaining action kind below.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("bounceAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.BounceActionConfig\"}", true, true)]
        Amazon.CDK.BELLATIA.SES.IBounceActionConfig? BounceAction
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("lambdaAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.LambdaActionConfig\"}", true, true)]
        Amazon.CDK.BELLATIA.SES.ILambdaActionConfig? LambdaAction
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("s3Action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.S3ActionConfig\"}", true, true)]
        Amazon.CDK.BELLATIA.SES.IS3ActionConfig? S3Action
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("snsAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.SNSActionConfig\"}", true, true)]
        Amazon.CDK.BELLATIA.SES.ISNSActionConfig? SnsAction
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("stopAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.StopActionConfig\"}", true, true)]
        Amazon.CDK.BELLATIA.SES.IStopActionConfig? StopAction
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("workmailAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.WorkmailActionConfig\"}", true, true)]
        Amazon.CDK.BELLATIA.SES.IWorkmailActionConfig? WorkmailAction
        {
            get => null;
        }

        /// <summary>An abstract action for a receipt rule.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReceiptRuleActionConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses.ReceiptRuleActionConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.IReceiptRuleActionConfig
        {
            /// <summary>
            /// Only the jsii runtime calls this, through reflection guided by JsiiTypeProxy, when a
            /// JavaScript object typed as this interface reaches .NET. The reference it receives
            /// identifies that object for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("addHeaderAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.AddHeaderActionConfig\"}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IAddHeaderActionConfig? AddHeaderAction
            {
                // GetInstanceProperty works out which JavaScript field to read from this
                // property's JsiiProperty attribute, so changing the name string changes which
                // field is fetched.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IAddHeaderActionConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty("bounceAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.BounceActionConfig\"}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IBounceActionConfig? BounceAction
            {
                // Returns null when the JavaScript object leaves this slot unset.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IBounceActionConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty("lambdaAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.LambdaActionConfig\"}", true, true)]
            public Amazon.CDK.BELLATIA.SES.ILambdaActionConfig? LambdaAction
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.ILambdaActionConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty("s3Action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.S3ActionConfig\"}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IS3ActionConfig? S3Action
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IS3ActionConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty("snsAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.SNSActionConfig\"}", true, true)]
            public Amazon.CDK.BELLATIA.SES.ISNSActionConfig? SnsAction
            {
                // The value comes back typed as the SNS settings interface, and it is wrapped in
                // that interface's own proxy when needed.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.ISNSActionConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty("stopAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.StopActionConfig\"}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IStopActionConfig? StopAction
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IStopActionConfig?>();
            }

            [JsiiOptional]
            [JsiiProperty("workmailAction", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.WorkmailActionConfig\"}", true, true)]
            public Amazon.CDK.BELLATIA.SES.IWorkmailActionConfig? WorkmailAction
            {
                // Each getter reads its slot on its own. Nothing in this record requires exactly
                // one slot to be filled, so a caller may see several slots set, or none.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SES.IWorkmailActionConfig?>();
            }
        }
    }
}
