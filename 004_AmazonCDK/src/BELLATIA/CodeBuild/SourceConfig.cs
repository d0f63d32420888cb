using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The type returned from {@link ISource#bind}.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.SourceConfig")]
    public class SourceConfig : ISourceConfig
    {
        /// <summary>The build triggers of the source.</summary>
        /// <remarks>
        /// default: - no trigger is associated with this source
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("buildTriggers", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectTriggersProperty\"}", true, true)]
        public CfnProject.IProjectTriggersProperty BuildTriggers { get; set; }

        /// <summary>The source property returned to the Project CloudFormation resource.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("sourceProperty", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CfnProject.SourceProperty\"}")]
        public CfnProject.ISourceProperty SourceProperty { get; set; }

        /// <summary>The version of the source.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourceVersion", "{\"primitive\":\"string\"}", true, true)]
        public string SourceVersion { get; set; }
    }
}
