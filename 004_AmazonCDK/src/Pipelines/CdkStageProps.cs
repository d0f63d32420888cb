using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.Pipelines
{
    /// <summary>(deprecated) Properties for a Stage added to a CdkPipeline.</summary>
    /// <remarks>stability: deprecated</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.CdkStageProps")]
    public class CdkStageProps : ICdkStageProps
    {
        /// <summary>(deprecated) The cloud assembly artifact.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiProperty(name: "cloudAssemblyArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact { get; set; }
        /// <summary>(deprecated) Broaden permissions automatically.</summary>
        /// <remarks>
        /// default: false
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "confirmBroadeningPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public bool? ConfirmBroadeningPermissions { get; set; }
        /// <summary>(deprecated) The target host for this stage.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiProperty(name: "host", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.IStageHost\"}", isOverride: true)]
        [System.Obsolete]
        public IStageHost Host { get; set; }
        /// <summary>(deprecated) The CodePipeline Stage object.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiProperty(name: "pipelineStage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}", isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.IStage PipelineStage { get; set; }
        /// <summary>(deprecated) The SNS topic for notifications about security changes.</summary>
        /// <remarks>
        /// default: no notifications
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "securityNotificationTopic", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.SNS.ITopic SecurityNotificationTopic { get; set; }
        /// <summary>(deprecated) Name of the stage.</summary>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: true)]
        [System.Obsolete]
        public string StageName { get; set; }
    }
}
