using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// Properties for referencing a container image that is hosted on a
    /// public or private repository.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.RepositoryImageProps")]
    public class RepositoryImageProps : IRepositoryImageProps
    {
        /// <summary>The secret to expose to the container that contains the credentials for the image repository.</summary>
        /// <remarks>
        /// The supported value is the full ARN of an BELLATIA Secrets Manager secret.
        /// </remarks>
        /// <default>- No credentials.</default>
        [JsiiOptional]
        [JsiiProperty(name: "credentials", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.SecretsManager.ISecret? Credentials
        {
            // Null means the image is pulled without credentials; when set it must be a Secrets
            // Manager secret.
            get;
            set;
        }
    }
}
