using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnPipeline`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.Sagemaker;
    /// 
    /// var pipelineDefinition;
    /// var cfnPipelineProps = new CfnPipelineProps {
    ///     PipelineDefinition = pipelineDefinition,
    ///     PipelineName = "pipelineName",
    ///     RoleArn = "roleArn",
    /// 
    ///     // the properties below are optional
    ///     PipelineDescription = "pipelineDescription",
    ///     PipelineDisplayName = "pipelineDisplayName",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } }
    /// };
    /// </remarks>
    [JsiiInterface(typeof(ICfnPipelineProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnPipelineProps")]
    public interface ICfnPipelineProps
    {
        /// <summary>
        /// The type is "any", so the value is passed through untyped as object. Its structure is
        /// not checked here.
        /// </summary>
        [JsiiProperty("pipelineDefinition", "{\"primitive\":\"any\"}")]
        object PipelineDefinition { get; }

        [JsiiOptional]
        [JsiiProperty("pipelineDescription", "{\"primitive\":\"string\"}", true)]
        public string? PipelineDescription
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("pipelineDisplayName", "{\"primitive\":\"string\"}", true)]
        public string? PipelineDisplayName
        {
            get => null;
        }

        /// <summary>
        /// PipelineName and RoleArn are required. Only the description, display name and tags may
        /// be left null.
        /// </summary>
        [JsiiProperty("pipelineName", "{\"primitive\":\"string\"}")]
        string PipelineName { get; }

        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        string RoleArn { get; }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnPipelineProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnPipelineProps")]
        internal sealed class _Proxy : DeputyBase, ICfnPipelineProps
        {
            /// <summary>
            /// The runtime builds this proxy around an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("pipelineDefinition", "{\"primitive\":\"any\"}")]
            public object PipelineDefinition
            {
                // The value is returned as whatever object the engine produces. It is not
                // converted to any specific type.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiOptional]
            [JsiiProperty("pipelineDescription", "{\"primitive\":\"string\"}", true)]
            public string? PipelineDescription
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("pipelineDisplayName", "{\"primitive\":\"string\"}", true)]
            public string? PipelineDisplayName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty("pipelineName", "{\"primitive\":\"string\"}")]
            public string PipelineName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
