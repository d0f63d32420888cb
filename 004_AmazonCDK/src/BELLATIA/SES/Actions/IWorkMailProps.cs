using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.SNS;
using Cdk = Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SES.Actions
{
    /// <summary>Construction properties for the WorkMailAction.</summary>
    [JsiiInterface(nativeType: typeof(IWorkMailProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses_actions.WorkMailProps")]
    public interface IWorkMailProps
    {
        /// <summary>The ARN of the WorkMail organization to deliver the email to.</summary>
        [JsiiProperty(name: "organizationArn", typeJson: "{\"primitive\":\"string\"}")]
        string OrganizationArn
        {
            // Required with no default, so every implementation must give an organization ARN.
            get;
        }

        /// <summary>SNS topic to optionally send notification to about email being processed by WorkMail.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "topic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SNS.ITopic? Topic
        {
            // Null means no notification topic is passed.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IWorkMailProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ses_actions.WorkMailProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SES.Actions.IWorkMailProps
        {
            /// <summary>
            /// Only the jsii runtime builds this wrapper around a JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the WorkMail organization to deliver the email to.</summary>
            [JsiiProperty(name: "organizationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OrganizationArn
            {
                // The null-forgiving operator relies on organizationArn being non-optional in the
                // type definition.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>SNS topic to optionally send notification to about email being processed by WorkMail.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "topic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SNS.ITopic? Topic
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic?>();
            }
        }
    }
}
