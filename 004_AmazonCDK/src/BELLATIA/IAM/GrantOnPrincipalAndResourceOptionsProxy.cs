using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Options for a grant permissions operation that can apply both to a principal's policy and a resource policy.</summary>
    [JsiiTypeProxy(typeof(IGrantOnPrincipalAndResourceOptions), "bellatia-cdk-lib.bellatia_iam.GrantOnPrincipalAndResourceOptions")]
    internal sealed class GrantOnPrincipalAndResourceOptionsProxy : DeputyBase, IGrantOnPrincipalAndResourceOptions, ICommonGrantOptions
    {
        /// <summary>
        /// The bridge runtime creates this. It also implements ICommonGrantOptions, so it repeats
        /// those three properties below.
        /// </summary>
        private GrantOnPrincipalAndResourceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The resource with a resource policy.
        /// </summary>
        /// <remarks>
        /// may refer to itself.
        /// </remarks>
        [JsiiProperty("resource", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IResourceWithPolicy\"}", false, false)]
        public IResourceWithPolicy Resource
        {
            // Required. It may be the same resource that the grant targets.
            get => GetInstanceProperty<IResourceWithPolicy>()!;
        }

        /// <summary>
        /// If the resource policy grant be applied using a different principal.
        /// </summary>
        /// <remarks>
        /// Some resources may require a Principal type other than BELLATIA (e.g., Service for Amazon Simple Notification Service).
        ///
        /// This only applies for fromBellatia() type resource policy grant-backs, so it will be ignored when using Principal not of type BELLATIA.
        ///
        /// default: is the same as the principal
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("resourcePolicyPrincipal", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}", true, false)]
        public IPrincipal ResourcePolicyPrincipal
        {
            // The declared type is non-nullable with `!`, yet the property is marked optional, so
            // callers should still be ready for null.
            get => GetInstanceProperty<IPrincipal>()!;
        }

        /// <summary>
        /// The ARNs of the resource itself.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resourceSelfArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ResourceSelfArns
        {
            // Nullable, and null when no self ARNs were supplied.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The operations to grant to the grantee.</summary>
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Actions
        {
            // This duplicates the ICommonGrantOptions member. It must keep the same jsii name and
            // type to satisfy both interfaces.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>The IAM Principal to which permissions are being granted.</summary>
        [JsiiProperty("grantee", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}", false, false)]
        public IGrantable Grantee
        {
            get => GetInstanceProperty<IGrantable>()!;
        }

        /// <summary>Resource ARNs to grant permission to.
        ///
        /// This will be in the "Resource" field of the PolicyStatement.
        /// To grant permissions for an ARN to the resource itself,
        /// consider using `resourceSelfArns`.</summary>
        [JsiiProperty("resourceArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] ResourceArns
        {
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
