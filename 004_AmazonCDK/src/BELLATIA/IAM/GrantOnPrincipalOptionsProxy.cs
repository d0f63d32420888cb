using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Options for a grant permissions operation.</summary>
    [JsiiTypeProxy(typeof(IGrantOnPrincipalOptions), "bellatia-cdk-lib.bellatia_iam.GrantOnPrincipalOptions")]
    internal sealed class GrantOnPrincipalOptionsProxy : DeputyBase, IGrantOnPrincipalOptions, ICommonGrantOptions
    {
        /// <summary>
        /// The bridge runtime creates this. It adds Scope to the ICommonGrantOptions members that
        /// follow.
        /// </summary>
        private GrantOnPrincipalOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Construct to attach the dependency to.
        /// </summary>
        /// <remarks>
        /// default: - No construct to attach the dependency to.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("scope", "{\"fqn\":\"constructs.IConstruct\"}", true, false)]
        public Constructs.IConstruct Scope
        {
            // Marked optional while typed non-nullable with `!`, so the value read here can still
            // be null.
            get => GetInstanceProperty<Constructs.IConstruct>()!;
        }

        /// <summary>The operations to grant to the grantee.</summary>
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Actions
        {
            // This is repeated from ICommonGrantOptions, and the jsii name "actions" must match.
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
