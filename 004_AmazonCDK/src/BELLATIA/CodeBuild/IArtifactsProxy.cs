using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>
    /// Proxy for an IArtifacts implementation defined in JavaScript; both the properties and Bind
    /// are forwarded across the bridge.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IArtifacts), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IArtifacts")]
    internal sealed class IArtifactsProxy : DeputyBase, IArtifacts
    {
        private IArtifactsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The artifact identifier.</summary>
        /// <remarks>This property is required on secondary artifacts.</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Identifier
        {
            // Null is allowed here, but secondary artifacts need an identifier.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The type of this artifact.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}")]
        public string Type
        {
            // Required artifact type string; the null-forgiving read assumes it is always set.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The callback invoked when this artifact is used in a Project.</summary>
        /// <param name="scope">a root Construct that allows creating new Constructs.</param>
        /// <param name="project">the Project this Artifacts is used in.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ArtifactsConfig\"}}", parametersJson: "[{\"docs\":{\"summary\":\"a root Construct that allows creating new Constructs.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"the Project this Artifacts is used in.\"},\"name\":\"project\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}}]")]
        public Amazon.CDK.BELLATIA.CodeBuild.IArtifactsConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodeBuild.IProject project)
        {
            // The parameter type array must match the argument order and the declared jsii
            // signature, because the runtime uses it to marshal each argument.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeBuild.IArtifactsConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.CodeBuild.IProject)}, new object?[]{scope, project})!;
        }
    }
}
