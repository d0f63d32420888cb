/*
 * Exposes the five string variables an ECR source action publishes: digest, tag, URI, registry id
 * and repository name. None of them has a default body, so a C# implementer must provide all five.
 * _Proxy fills them by asking the jsii runtime for each property of the JavaScript object it
 * wraps.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>The CodePipeline variables emitted by the ECR source Action.</summary>
    [JsiiInterface(nativeType: typeof(IEcrSourceVariables), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcrSourceVariables")]
    public interface IEcrSourceVariables
    {
        [JsiiProperty(name: "imageDigest", typeJson: "{\"primitive\":\"string\"}")]
        string ImageDigest
        {
            get;
        }

        /// <summary>
        /// Required here, unlike the optional ImageTag in IEcrSourceActionProps; this is the
        /// emitted variable, not the input setting.
        /// </summary>
        [JsiiProperty(name: "imageTag", typeJson: "{\"primitive\":\"string\"}")]
        string ImageTag
        {
            get;
        }

        [JsiiProperty(name: "imageUri", typeJson: "{\"primitive\":\"string\"}")]
        string ImageUri
        {
            get;
        }

        [JsiiProperty(name: "registryId", typeJson: "{\"primitive\":\"string\"}")]
        string RegistryId
        {
            get;
        }

        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryName
        {
            get;
        }

        /// <summary>
        /// Uses the same jsii name as the interface attribute, which ties this proxy to the
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEcrSourceVariables), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.EcrSourceVariables")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.Actions.IEcrSourceVariables
        {
            /// <summary>
            /// Private constructor that takes the runtime reference; only reflection can call it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "imageDigest", typeJson: "{\"primitive\":\"string\"}")]
            public string ImageDigest
            {
                // The null-forgiving operator only removes the warning; a null from the runtime
                // still passes through.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "imageTag", typeJson: "{\"primitive\":\"string\"}")]
            public string ImageTag
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "imageUri", typeJson: "{\"primitive\":\"string\"}")]
            public string ImageUri
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Typed as a string, not a number, so any digits arrive as text.
            /// </summary>
            [JsiiProperty(name: "registryId", typeJson: "{\"primitive\":\"string\"}")]
            public string RegistryId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
            public string RepositoryName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
