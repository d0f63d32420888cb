using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <remarks>
    /// Interface for alternate target configuration.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.AlternateTargetConfig")]
    public class AlternateTargetConfig : Amazon.CDK.BELLATIA.ECS.IAlternateTargetConfig
    {
        /// <summary>The ARN of the alternate target group.</summary>
        [JsiiProperty("alternateTargetGroupArn", "{\"primitive\":\"string\"}")]
        public string AlternateTargetGroupArn
        {
            // Required ARN; no optional flag, so it must be set before the object crosses the
            // bridge.
            get;
            set;
        }

        /// <summary>The ARN of the role.</summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        public string RoleArn
        {
            // Required as well, even when AlternateTargetOptions left the role unset.
            get;
            set;
        }

        /// <summary>The ARN of the production listener rule.</summary>
        [JsiiOptional]
        [JsiiProperty("productionListenerRule", "{\"primitive\":\"string\"}", true)]
        public string? ProductionListenerRule
        {
            // Optional; null means no production listener rule ARN is reported.
            get;
            set;
        }

        /// <summary>The ARN of the test listener rule.</summary>
        [JsiiOptional]
        [JsiiProperty("testListenerRule", "{\"primitive\":\"string\"}", true)]
        public string? TestListenerRule
        {
            get;
            set;
        }
    }
}
