/*
 * Supplies the inputs of a permissions-broadening check: the Stage to examine, which is required,
 * and an optional SNS topic. Only the topic has a default body returning null, so every
 * implementer must provide Stage. The _Proxy reads both values from an object on the JavaScript
 * side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties for a `PermissionsBroadeningCheck`.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionsBroadeningCheckProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.PermissionsBroadeningCheckProps")]
    public interface IPermissionsBroadeningCheckProps
    {
        [JsiiProperty(name: "stage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stage\"}")]
        Amazon.CDK.Stage Stage
        {
            get;
        }

        /// <summary>
        /// Null leaves the check without a topic; the type is the interface ITopic, so any topic
        /// implementation can be passed, not only one concrete class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.SNS.ITopic? NotificationTopic
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IPermissionsBroadeningCheckProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.PermissionsBroadeningCheckProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IPermissionsBroadeningCheckProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stage\"}")]
            public Amazon.CDK.Stage Stage
            {
                // Stage is required, so the value is asserted non-null here.
                get => GetInstanceProperty<Amazon.CDK.Stage>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "notificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.SNS.ITopic? NotificationTopic
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SNS.ITopic?>();
            }
        }
    }
}
