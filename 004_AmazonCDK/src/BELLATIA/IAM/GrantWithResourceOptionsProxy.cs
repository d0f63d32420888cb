using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Options for a grant permissions operation applying to a resource.</summary>
    [JsiiTypeProxy(typeof(IGrantWithResourceOptions), "bellatia-cdk-lib.bellatia_iam.GrantWithResourceOptions")]
    internal sealed class GrantWithResourceOptionsProxy : DeputyBase, IGrantWithResourceOptions, ICommonGrantOptions
    {
        /// <summary>
        /// The bridge runtime creates this. It carries the resource-policy fields plus the common
        /// grant fields.
        /// </summary>
        private GrantWithResourceOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The resource with a resource policy that we are attaching the grants to.
        /// </summary>
        [JsiiProperty("resource", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IResourceWithPolicy\"}", false, false)]
        public IResourceWithPolicy Resource
        {
            // Required, so a value is always expected from the bridge.
            get => GetInstanceProperty<IResourceWithPolicy>()!;
        }

        /// <summary>
        /// The ARNs of the resource itself.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("resourceSelfArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[]? ResourceSelfArns
        {
            // Optional, so this is null when not supplied.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The operations to grant to the grantee.</summary>
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Actions
        {
            // This is repeated from ICommonGrantOptions, with the same jsii name and type.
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
