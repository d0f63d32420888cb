/*
 * Describes the settings for an update-pipeline action in the old pipelines API and lets .NET code
 * read them from objects owned by the jsii JavaScript runtime. An implementing class must supply
 * CloudAssemblyInput and PipelineStackHierarchicalId, because only those two lack a default body;
 * every other property falls back to null. The nested _Proxy is used when the object lives on the
 * JavaScript side and forwards each property read across the jsii bridge.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.CodeBuild;
using Amazon.CDK.BELLATIA.CodePipeline;
using Constructs;
using Newtonsoft.Json;
using System;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>Properties for the internal ``UpdatePipelineAction``.</summary>
    [JsiiInterface(nativeType: typeof(IUpdatePipelineActionProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.UpdatePipelineActionProps")]
    [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public interface IUpdatePipelineActionProps
    {
        /// <summary>Override the CodeBuild spec used to build the CDK application.</summary>
        /// <remarks>
        /// default: Use default CodeBuild spec for CDK apps.
        /// </remarks>
        [JsiiProperty(name: "buildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.CodeBuild.BuildSpec BuildSpec
        {
            // Default interface body: an implementer that omits BuildSpec reports null, meaning
            // "not set", and isOptional: true in the attribute lets that null cross the jsii
            // bridge.
            get => null;
        }
        /// <summary>CDK CLI version to use.</summary>
        /// <remarks>
        /// default: Latest version
        /// </remarks>
        [JsiiProperty(name: "cdkCliVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        string CdkCliVersion
        {
            // Null only means no version was given; this getter does not itself return the "latest
            // version" default named in the remark.
            get => null;
        }
        /// <summary>The CDK cloud assembly artifact to upgrade the pipeline from.</summary>
        [JsiiProperty(name: "cloudAssemblyInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: false)]
        [Obsolete]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
        {
            // No default body and isOptional: false, so every implementing class must provide this
            // artifact; it is the cloud assembly the update reads from.
            get;
        }
        /// <summary>Credentials used for authentication to docker repositories.</summary>
        /// <remarks>
        /// default: []
        /// </remarks>
        [JsiiProperty(name: "dockerCredentials", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredential\"},\"kind\":\"array\"}}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        DockerCredential[] DockerCredentials
        {
            // Returns null rather than an empty array when unset, even though the remark lists []
            // as the default, so readers of this property can see either.
            get => null;
        }
        /// <summary>
        /// The hierarchical id of the CdkPipeline construct in your CDK app.
        /// 
        /// The hierarchical id of your construct can be viewed in the `tree.json` file located in
        /// your cloud assembly directory.
        /// </summary>
        [JsiiProperty(name: "pipelineStackHierarchicalId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        [Obsolete]
        string PipelineStackHierarchicalId
        {
            // Required like CloudAssemblyInput, with no default body; it takes the hierarchical
            // id, not the stack name.
            get;
        }

        /// <summary>The name of the pipeline stack.</summary>
        /// <remarks>
        /// deprecated: - Use `pipelineStackHierarchicalId` instead.
        /// </remarks>
        [JsiiProperty(name: "pipelineStackName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete("- Use `pipelineStackHierarchicalId` instead.")]
        [JsiiOptional]
        string PipelineStackName
        {
            // Kept for compatibility only; the Obsolete message points callers to
            // PipelineStackHierarchicalId, and an implementer that omits it reports null.
            get => null;
        }
        /// <summary>Whether privileged mode is enabled.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiProperty(name: "privileged", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        bool? Privileged
        {
            // default(bool?) is null, meaning "unspecified", which is distinct from an explicit
            // false; false is only the documented meaning of leaving it unset.
            get => default(bool?);
        }
        /// <summary>The name of the project created to perform the update.</summary>
        /// <remarks>
        /// default: - Automatically generated.
        /// </remarks>
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [Obsolete]
        [JsiiOptional]
        string ProjectName
        {
            // Null leaves the project name unset, which the remark documents as automatically
            // generated.
            get => null;
        }

        /// <summary>Properties for the internal ``UpdatePipelineAction``.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUpdatePipelineActionProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.UpdatePipelineActionProps")]
        [Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
        internal sealed class _Proxy : DeputyBase, IUpdatePipelineActionProps
        {
            /// <summary>
            /// Private constructor: only the jsii runtime, directed by the JsiiTypeProxy attribute,
            /// creates this wrapper around a JavaScript object reference, and DeputyBase holds that
            /// reference for every getter below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }


            [JsiiOptional]
            [JsiiProperty(name: "buildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec BuildSpec
            {
                // Each getter asks the runtime for the live value by its C# property name, so
                // nothing is cached here, and renaming a property means renaming its string
                // argument too.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec>("BuildSpec");
            }

            [JsiiOptional]
            [JsiiProperty(name: "cdkCliVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string CdkCliVersion
            {
                get => GetInstanceProperty<string>("CdkCliVersion");
            }

            [JsiiProperty(name: "cloudAssemblyInput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}", isOptional: false)]
            [Obsolete]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyInput
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>("CloudAssemblyInput");
            }

            [JsiiOptional]
            [JsiiProperty(name: "dockerCredentials", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredential\"},\"kind\":\"array\"}}", isOptional: true)]
            [Obsolete]
            public DockerCredential[] DockerCredentials
            {
                // The typeJson describes an array of DockerCredential, which tells the runtime how
                // to convert the JavaScript array into .NET objects.
                get => GetInstanceProperty<DockerCredential[]>("DockerCredentials");
            }

            [JsiiProperty(name: "pipelineStackHierarchicalId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            [Obsolete]
            public string PipelineStackHierarchicalId
            {
                get => GetInstanceProperty<string>("PipelineStackHierarchicalId");
            }

            [JsiiOptional]
            [JsiiProperty(name: "pipelineStackName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete("- Use `pipelineStackHierarchicalId` instead.")]
            public string PipelineStackName
            {
                get => GetInstanceProperty<string>("PipelineStackName");
            }

            [JsiiOptional]
            [JsiiProperty(name: "privileged", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            [Obsolete]
            public bool? Privileged
            {
                // Typed bool? so an unset JavaScript value stays null instead of collapsing to
                // false.
                get => GetInstanceProperty<bool?>("Privileged");
            }

            [JsiiOptional]
            [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [Obsolete]
            public string ProjectName
            {
                get => GetInstanceProperty<string>("ProjectName");
            }
        }
    }
}
