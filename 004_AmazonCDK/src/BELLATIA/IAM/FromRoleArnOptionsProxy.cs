using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Options allowing customizing the behavior of {@link Role.fromRoleArn}.</summary>
    [JsiiTypeProxy(typeof(IFromRoleArnOptions), "bellatia-cdk-lib.bellatia_iam.FromRoleArnOptions")]
    internal sealed class FromRoleArnOptionsProxy : DeputyBase, IFromRoleArnOptions
    {
        /// <summary>
        /// The bridge runtime builds this from a reference to the remote options object.
        /// </summary>
        private FromRoleArnOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Whether the imported role can be modified by attaching policy resources to it.
        /// </summary>
        /// <remarks>
        /// default: true
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("mutable", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Mutable
        {
            // Nullable: null means the option was not set, which is distinct from false. The
            // documented default then applies on the other side of the bridge.
            get => GetInstanceProperty<bool?>();
        }
    }
}
