/*
 * Options for a Docker credential, made of an optional role to assume, optional names for a
 * secret's username and password fields, and optional stage usages. All four members are optional
 * and return null by default, so an empty implementation compiles and each property can be
 * overridden on its own. The nested _Proxy covers values arriving from the jsii side. It reads
 * each property remotely without !, so unset properties come back as null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Options for defining credentials for a Docker Credential.</summary>
    [JsiiInterface(nativeType: typeof(IExternalDockerCredentialOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.ExternalDockerCredentialOptions")]
    public interface IExternalDockerCredentialOptions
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
        /// This code does not check the content of either field name, and null on either leaves
        /// that field unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretPasswordField", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SecretPasswordField
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The username field is read independently of the password field, and nothing here
        /// requires both to be given together.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "secretUsernameField", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SecretUsernameField
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This has the same usages shape as the ECR credential options: an array of enum values
        /// named by fqn, or null when unset.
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

        [JsiiTypeProxy(nativeType: typeof(IExternalDockerCredentialOptions), fullyQualifiedName: "bellatia-cdk-lib.pipelines.ExternalDockerCredentialOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IExternalDockerCredentialOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each optional getter is reimplemented in the proxy because otherwise the interface's
            /// null default would hide the jsii object's value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assumeRole", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? AssumeRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "secretPasswordField", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SecretPasswordField
            {
                // A missing value on the jsii side is returned as null, the same result as the
                // interface default.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "secretUsernameField", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SecretUsernameField
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "usages", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.pipelines.DockerCredentialUsage\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.Pipelines.DockerCredentialUsage[]? Usages
            {
                get => GetInstanceProperty<Amazon.CDK.Pipelines.DockerCredentialUsage[]?>();
            }
        }
    }
}
