/*
 * Represents the BELLATIA::CodeBuild::Project resource as a jsii class derived from
 * Amazon.CDK.CfnResource, and groups the property types the resource uses. Each nested property
 * type comes as a pair: an I-prefixed interface with its own _Proxy for values that come from
 * JavaScript, and a by-value class that C# code creates and passes in. Both halves of a pair share
 * one fully qualified name, so the library sees the same type whichever form is used;
 * ArtifactsConfig refers to IArtifactsProperty from outside this class.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>The `BELLATIA::CodeBuild::Project` resource configures how CodeBuild builds your source code.</summary>
    [JsiiClass(nativeType: typeof(CfnProject), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject")]
    public class CfnProject : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Wraps an existing JavaScript resource object; the runtime uses this when it hands a
        /// CfnProject back to C#.
        /// </summary>
        protected CfnProject(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses to create a new resource object on the JavaScript side from the given
        /// DeputyProps.
        /// </summary>
        protected CfnProject(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Nested inside CfnProject, so its jsii name is CfnProject.ArtifactsProperty; code outside
        /// refers to it as CfnProject.IArtifactsProperty.
        /// </summary>
        [JsiiInterface(nativeType: typeof(IArtifactsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ArtifactsProperty")]
        public interface IArtifactsProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IArtifactsProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ArtifactsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IArtifactsProperty
            {
                /// <summary>
                /// Private, so code outside the class cannot call it; the runtime creates this
                /// proxy around a reference to an artifacts value held in JavaScript.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>
        /// The by-value form of the same jsii type; an instance is passed to the library as a data
        /// structure instead of a reference.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ArtifactsProperty")]
        public class ArtifactsProperty : Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IArtifactsProperty
        {
        }

        [JsiiInterface(nativeType: typeof(IEnvironmentVariableProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.EnvironmentVariableProperty")]
        public interface IEnvironmentVariableProperty
        {
            /// <summary>
            /// Each nested _Proxy is a separate class, and its JsiiTypeProxy attribute ties it to
            /// the interface it sits in, so the runtime can choose the wrapper by the fully
            /// qualified name.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IEnvironmentVariableProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.EnvironmentVariableProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IEnvironmentVariableProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.EnvironmentVariableProperty")]
        public class EnvironmentVariableProperty : Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IEnvironmentVariableProperty
        {
        }

        [JsiiInterface(nativeType: typeof(IProjectFileSystemLocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectFileSystemLocationProperty")]
        public interface IProjectFileSystemLocationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IProjectFileSystemLocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectFileSystemLocationProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IProjectFileSystemLocationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectFileSystemLocationProperty")]
        public class ProjectFileSystemLocationProperty : Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IProjectFileSystemLocationProperty
        {
        }

        [JsiiInterface(nativeType: typeof(IProjectTriggersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectTriggersProperty")]
        public interface IProjectTriggersProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IProjectTriggersProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectTriggersProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IProjectTriggersProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>
        /// ProjectTriggersProperty follows the same pairing: this class is for values built in C#,
        /// the interface proxy for values read back from JavaScript.
        /// </summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.ProjectTriggersProperty")]
        public class ProjectTriggersProperty : Amazon.CDK.BELLATIA.CodeBuild.CfnProject.IProjectTriggersProperty
        {
        }

        [JsiiInterface(nativeType: typeof(ISourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.SourceProperty")]
        public interface ISourceProperty
        {
            [JsiiTypeProxy(nativeType: typeof(ISourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.SourceProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.CfnProject.ISourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.CfnProject.SourceProperty")]
        public class SourceProperty : Amazon.CDK.BELLATIA.CodeBuild.CfnProject.ISourceProperty
        {
        }
    }
}
