using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>A mapping of an IAM identity in the bellatia-auth ConfigMap.</summary>
    [JsiiTypeProxy(typeof(IBellatiaAuthMapping), "bellatia-cdk-lib.bellatia_eks.BellatiaAuthMapping")]
    internal sealed class BellatiaAuthMappingProxy : DeputyBase, IBellatiaAuthMapping
    {
        /// <summary>
        /// Proxy for one bellatia-auth entry; Groups is required while Username may be null.
        /// </summary>
        private BellatiaAuthMappingProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A list of groups within Kubernetes to which the role is mapped.</summary>
        [JsiiProperty("groups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] Groups
        {
            // Required; the getter does no check against an empty array.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>Username within Kubernetes to which the role is mapped.</summary>
        /// <remarks>
        /// Default: - By default, this is set to the ARN of the IAM role or user.  However, in case of IAM role you can set it to `system:node:{{EC2PrivateDNSName}}`, per the EKS documentation, so that it will use the node's private DNS name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("username", "{\"primitive\":\"string\"}", true)]
        public string? Username
        {
            // Null makes the username default to the ARN of the role or user.
            get => GetInstanceProperty<string?>();
        }
    }
}
