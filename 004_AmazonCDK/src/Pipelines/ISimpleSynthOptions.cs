/*
 * Collects the settings of a simple synth action: the source artifact and the cloud assembly
 * artifact are required, and everything else is optional. The optional members cover naming, the
 * build spec, the build environment and its variables, extra artifacts, IAM policy statements, a
 * subdirectory, and VPC placement through a VPC and a subnet selection. Every optional member has
 * a default body returning null, so an implementer lists only what it sets. The _Proxy fetches
 * each value from an object on the JavaScript side whenever it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Configuration options for a SimpleSynth.</summary>
    [JsiiInterface(nativeType: typeof(ISimpleSynthOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.SimpleSynthOptions")]
    public interface ISimpleSynthOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ActionName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Elements use the interface type IAdditionalArtifact, matching the JSII struct
        /// AdditionalArtifact named in the type string; null is the default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalArtifacts", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.AdditionalArtifact\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.Pipelines.IAdditionalArtifact[]? AdditionalArtifacts
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// BuildSpec is a class, while Environment uses the interface IBuildEnvironment, because
        /// JSII surfaces struct types in .NET as interfaces and classes as classes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "buildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeBuild.BuildSpec? BuildSpec
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Required, with no default body: together with SourceArtifact it is one of the two
        /// members every implementer must supply.
        /// </summary>
        [JsiiProperty(name: "cloudAssemblyArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact
        {
            get;
        }

        /// <summary>
        /// A list of plain strings, unlike EnvironmentVariables, which maps each name to an
        /// IBuildEnvironmentVariable object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "copyEnvironmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? CopyEnvironmentVariables
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Typed as the interface IBuildEnvironment, so any object of that shape can be passed,
        /// including one returned from the JavaScript side.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment? Environment
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Keyed by name as a string; each value is an IBuildEnvironmentVariable object and not a
        /// bare string.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>? EnvironmentVariables
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Optional name string; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ProjectName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The statements are PolicyStatement class instances; null means none are given here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "rolePolicyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? RolePolicyStatements
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The second required artifact; it has only a getter declaration and no default body, so a
        /// class implementing the interface will not compile without it.
        /// </summary>
        [JsiiProperty(name: "sourceArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ SourceArtifact
        {
            get;
        }

        /// <summary>
        /// Null means no subdirectory string is set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subdirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Subdirectory
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// SubnetSelection and Vpc are separate optional members, and nothing here ties them
        /// together, so setting one does not set the other.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
        {
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The JSII runtime uses this proxy for objects of this shape coming from the JavaScript
        /// side; it holds no state of its own, only getters.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISimpleSynthOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.SimpleSynthOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.ISimpleSynthOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ActionName
            {
                // Each getter calls GetInstanceProperty, which uses the calling member and its
                // JsiiProperty name to fetch the value from the referenced object.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "additionalArtifacts", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.AdditionalArtifact\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.Pipelines.IAdditionalArtifact[]? AdditionalArtifacts
            {
                // Optional getters have no null-forgiving operator, so an unset value arrives as
                // null.
                get => GetInstanceProperty<Amazon.CDK.Pipelines.IAdditionalArtifact[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "buildSpec", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildSpec\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeBuild.BuildSpec? BuildSpec
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.BuildSpec?>();
            }

            [JsiiProperty(name: "cloudAssemblyArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ CloudAssemblyArtifact
            {
                // Required getters add the null-forgiving operator to state that the value is
                // present, but nothing here verifies it.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "copyEnvironmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? CopyEnvironmentVariables
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironment\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment? Environment
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironment?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environmentVariables", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BuildEnvironmentVariable\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>? EnvironmentVariables
            {
                // The element type in the JSII string is BuildEnvironmentVariable, while the .NET
                // type is its interface IBuildEnvironmentVariable; the runtime maps between the
                // two.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, Amazon.CDK.BELLATIA.CodeBuild.IBuildEnvironmentVariable>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ProjectName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "rolePolicyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? RolePolicyStatements
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
            }

            [JsiiProperty(name: "sourceArtifact", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ SourceArtifact
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "subdirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Subdirectory
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subnetSelection", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.SubnetSelection\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? SubnetSelection
            {
                // Optional, like Vpc below, so either one can come back as null independently of
                // the other.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IVpc\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc?>();
            }
        }
    }
}
