using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.Pipelines
{
    /// <summary>(deprecated) Options for a stack deployment action created from a cloud assembly artifact.</summary>
    /// <remarks>stability: deprecated</remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.pipelines.CdkStackActionFromArtifactOptions")]
    public class CdkStackActionFromArtifactOptions : ICdkStackActionFromArtifactOptions, IDeployCdkStackActionOptions
    {
        /// <summary>(deprecated) The CloudFormation stack name that needs to be deployed.</summary>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "stackName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public string StackName { get; set; }
        /// <summary>(deprecated) The base name of the action's name.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "baseActionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public string BaseActionName { get; set; }
        /// <summary>(deprecated) The name to use for the change set applied in the stack.</summary>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "changeSetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public string ChangeSetName { get; set; }
        /// <summary>(deprecated) The input that contains the CloudFormation template and configuration that must be deployed.</summary>
        /// <remarks>stability: deprecated</remarks>
        [JsiiProperty(name: "cloudAssemblyInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: false, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput { get; set; }
        /// <summary>(deprecated) Runorder for the ChangeSet execution.</summary>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "executeRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public double? ExecuteRunOrder { get; set; }
        /// <summary>(deprecated) Artifact to write stack outputs to.</summary>
        /// <remarks>
        /// default: - No output artifact.
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output { get; set; }
        /// <summary>(deprecated) The name under which to write the stack outputs file.</summary>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "outputFileName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public string OutputFileName { get; set; }
        /// <summary>(deprecated) Runorder for the ChangeSet creation.</summary>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "prepareRunOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        [System.Obsolete]
        public double? PrepareRunOrder { get; set; }
    }
}
