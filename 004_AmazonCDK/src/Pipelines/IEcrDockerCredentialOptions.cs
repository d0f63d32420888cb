/*
 * Options for a Docker credential built from ECR repositories, with two optional members: a role
 * to assume and the pipeline stages that use the credential. Both default to null in the interface
 * body, so an implementing class can override only the ones it sets. The nested _Proxy reads both
 * members from a jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Options for defining access for a Docker Credential composed of ECR repos.</summary>
    [JsiiInterface(nativeType: typeof(IEcrDockerCredentialOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.EcrDockerCredentialOptions")]
    public interface IEcrDockerCredentialOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "assumeRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? AssumeRole
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Elements are DockerCredentialUsage enum values named by fqn. Null means the usages were
        /// left unset, which is separate from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "usages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.Pipelines.DockerCredentialUsage[]? Usages
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IEcrDockerCredentialOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.EcrDockerCredentialOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IEcrDockerCredentialOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "assumeRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? AssumeRole
            {
                // The proxy reimplements this optional getter so that it reads the jsii value
                // instead of falling back to the interface's null default.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "usages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.Pipelines.DockerCredentialUsage[]? Usages
            {
                // This is read without !, matching the optional attribute, so null passes through
                // unchanged.
                get => GetInstanceProperty<Amazon.CDK.Pipelines.DockerCredentialUsage[]?>();
            }
        }
    }
}
