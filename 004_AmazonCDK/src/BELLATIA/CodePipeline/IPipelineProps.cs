using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>(experimental) Construction properties for {@link Pipeline}.</summary>
    /// <remarks>
    /// Experimental.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IPipelineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.PipelineProps")]
    public interface IPipelineProps
    {
        /// <summary>(experimental) The S3 bucket used by this Pipeline to store artifacts.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "artifactBucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
        [JsiiOptional]
        virtual IBucket ArtifactBucket
        {
            get
            {
                // Null means no artifact bucket is supplied.
                return null;
            }
        }

        /// <summary>(experimental) Indicates whether to create keys for cross account deployments.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "crossAccountKeys", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        virtual bool? CrossAccountKeys
        {
            get
            {
                // Three states: null leaves the choice to the runtime's default rather than false.
                return null;
            }
        }

        /// <summary>(experimental) A map of region to S3 bucket name used for cross-region CodePipeline.</summary>
        /// <remarks>
        /// For every Action that you specify targeted to a different region than the Pipeline itself,
        /// if you don't provide an explicit Bucket for that region using this property,
        /// the construct will automatically create a Stack containing an S3 Bucket in that region.
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "crossRegionReplicationBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        virtual IDictionary<string, IBucket> CrossRegionReplicationBuckets
        {
            get
            {
                // Null differs from an empty map; keys are region names and the remarks say a
                // missing region gets a bucket created for it.
                return null;
            }
        }

        /// <summary>(experimental) Indicates whether to rotate the BELLATIA KMS key used to encrypt the S3 bucket.</summary>
        /// <remarks>
        /// This property does not apply when using an externally provided bucket, in which
        /// case key rotation's behavior depends on that bucket's configuration.
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "enableKeyRotation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        virtual bool? EnableKeyRotation
        {
            get
            {
                // Null leaves rotation unset; the remarks say the flag has no effect when an
                // external bucket is given.
                return null;
            }
        }

        /// <summary>(experimental) The name for the pipeline.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        virtual string PipelineName
        {
            get
            {
                // Null means no pipeline name is given.
                return null;
            }
        }

        /// <summary>(experimental) Indicates whether to restart the execution of a pipeline when it's updated with a new cloud assembly.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "restartExecutionOnUpdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        virtual bool? RestartExecutionOnUpdate
        {
            get
            {
                // Null leaves the restart behaviour unset.
                return null;
            }
        }

        /// <summary>(experimental) The IAM role to be assumed by this Pipeline.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        [JsiiOptional]
        virtual IRole Role
        {
            get
            {
                // Null means no role is supplied for the pipeline.
                return null;
            }
        }

        /// <summary>(experimental) The list of Stages, in order, to create this Pipeline with.</summary>
        /// <remarks>
        /// Experimental.
        /// </remarks>
        [JsiiProperty(name: "stages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.StageProps\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        virtual IStageProps[] Stages
        {
            get
            {
                // Order matters: stages are created in array order, and null means no stages are
                // given here.
                return null;
            }
        }

        /// <summary>
        /// Bound to the PipelineProps jsii type; keep it matching the interface attribute.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPipelineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.PipelineProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IPipelineProps
        {
            /// <summary>
            /// Created only by the runtime around a held reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The S3 bucket used by this Pipeline to store artifacts.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "artifactBucket", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", isOptional: true)]
            public IBucket ArtifactBucket
            {
                get => GetInstanceProperty<IBucket>()!;
            }

            /// <summary>(experimental) Indicates whether to create keys for cross account deployments.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "crossAccountKeys", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? CrossAccountKeys
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) A map of region to S3 bucket name used for cross-region CodePipeline.</summary>
            /// <remarks>
            /// For every Action that you specify targeted to a different region than the Pipeline itself,
            /// if you don't provide an explicit Bucket for that region using this property,
            /// the construct will automatically create a Stack containing an S3 Bucket in that region.
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "crossRegionReplicationBuckets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, IBucket> CrossRegionReplicationBuckets
            {
                // The dictionary is built from the runtime map on read, so changing the result
                // does not feed back.
                get => GetInstanceProperty<IDictionary<string, IBucket>>()!;
            }

            /// <summary>(experimental) Indicates whether to rotate the BELLATIA KMS key used to encrypt the S3 bucket.</summary>
            /// <remarks>
            /// This property does not apply when using an externally provided bucket, in which
            /// case key rotation's behavior depends on that bucket's configuration.
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "enableKeyRotation", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? EnableKeyRotation
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) The name for the pipeline.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "pipelineName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string PipelineName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) Indicates whether to restart the execution of a pipeline when it's updated with a new cloud assembly.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "restartExecutionOnUpdate", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? RestartExecutionOnUpdate
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>(experimental) The IAM role to be assumed by this Pipeline.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public IRole Role
            {
                get => GetInstanceProperty<IRole>()!;
            }

            /// <summary>(experimental) The list of Stages, in order, to create this Pipeline with.</summary>
            /// <remarks>
            /// Experimental.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "stages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.StageProps\"},\"kind\":\"array\"}}", isOptional: true)]
            public IStageProps[] Stages
            {
                // Optional, so callers must handle null as well as empty.
                get => GetInstanceProperty<IStageProps[]>()!;
            }
        }
    }
}
