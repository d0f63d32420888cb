using System;
using Amazon.CDK.BELLATIA.S3;
using Constructs;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.SES.Actions
{
    /// <summary>This action calls WorkMail and delivers a received email to a WorkMail organization.</summary>
    [JsiiClass(nativeType: typeof(WorkMail), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses_actions.WorkMail", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses_actions.WorkMailProps\"}}]")]
    public class WorkMail : DeputyBase, IReceiptRuleAction
    {
        /// <summary>
        /// The props are handed to the JavaScript constructor and are not kept as a .NET field.
        /// </summary>
        public WorkMail(IWorkMailProps props): base(_MakeDeputyProps(props))
        {
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(IWorkMailProps props)
        {
            // A single-element array matches the one props parameter declared in parametersJson.
            return new DeputyBase.DeputyProps(new object?[]{props});
        }

        /// <summary>🔬 This API is experimental and may be subject to breaking changes without notice.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WorkMail(ByRefValue reference): base(reference)
        {
        }

        /// <summary>🔬 This API is experimental and may be subject to breaking changes without notice.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WorkMail(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>🔬 This API is experimental and may be subject to breaking changes without notice.</summary>
        /// <param name="rule"></param>
        /// <returns></returns>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptRuleActionConfig\"}}", parametersJson: "[{\"name\":\"_rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.IReceiptRule\"}}]")]
        public virtual Amazon.CDK.BELLATIA.SES.IReceiptRuleActionConfig Bind(Amazon.CDK.BELLATIA.SES.IReceiptRule rule)
        {
            // The JavaScript method names its parameter _rule; the value is still marshalled and
            // passed across.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.SES.IReceiptRuleActionConfig>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.SES.IReceiptRule)}, new object?[]{rule});
        }
    }
}
