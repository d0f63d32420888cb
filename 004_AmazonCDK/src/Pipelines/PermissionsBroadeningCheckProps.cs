using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties for an offline permissions broadening check.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.PermissionsBroadeningCheckProps")]
    public class PermissionsBroadeningCheckProps : IPermissionsBroadeningCheckProps
    {
        /// <summary>The stage to check.</summary>
        [JsiiProperty(name: "stage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stage\"}", isOptional: false, isOverride: true)]
        public Stage Stage
        {
            // This is required. The check cannot run without a stage to inspect.
            get;
            set;
        }
        /// <summary>
        /// SNS topic to send notifications to.
        /// 
        /// Share the same topic with the pipeline's `selfMutation` feature to make sure
        /// you only get a single email.
        /// 
        /// default: - No notification will be sent when broadening permissions.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "notificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true, isOverride: true)]
        public ITopic NotificationTopic
        {
            // Null means no notification is sent when permissions are broadened.
            get;
            set;
        }
    }
}
