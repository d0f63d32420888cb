/*
 * Describes an ECR source action: an output artifact and a repository are required, an image tag
 * is optional, and the proxy also carries common action settings. A C# implementer must supply
 * Output and Repository, and may leave ImageTag to its default body, which returns null. The
 * nested _Proxy wraps a JavaScript-side object and reads each property through
 * GetInstanceProperty, so the name in each JsiiProperty attribute is what links the two sides.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>Construction properties of EcrSourceAction.</summary>
    [JsiiInterface(nativeType: typeof(IEcrSourceActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcrSourceActionProps")]
    public interface IEcrSourceActionProps : ICommonBellatiaActionProps
    {
        /// <summary>
        /// typeJson names the jsii Artifact type, whose C# class is Artifact_ with a trailing
        /// underscore; the typeJson and the C# type must point at the same type.
        /// </summary>
        [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
        {
            get;
        }

        [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}")]
        Amazon.CDK.BELLATIA.ECR.IRepository Repository
        {
            get;
        }

        /// <summary>
        /// A null from the default body means no tag was given; the interface sets no fallback tag
        /// of its own.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "imageTag", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ImageTag
        {
            get => null;
        }

        /// <summary>
        /// Registers the proxy under the same jsii fully qualified name as the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEcrSourceActionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcrSourceActionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.Actions.IEcrSourceActionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "output", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.Artifact\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.Artifact_ Output
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.Artifact_>()!;
            }

            [JsiiProperty(name: "repository", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}")]
            public Amazon.CDK.BELLATIA.ECR.IRepository Repository
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ECR.IRepository>()!;
            }

            /// <summary>
            /// Optional on the jsii side, so the getter returns string? and can yield null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "imageTag", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ImageTag
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>
            /// Required, so the null-forgiving operator is used; it only silences nullability
            /// warnings and does not check the value.
            /// </summary>
            [JsiiProperty(name: "actionName", typeJson: "{\"primitive\":\"string\"}")]
            public string ActionName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "runOrder", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RunOrder
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "variablesNamespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VariablesNamespace
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
