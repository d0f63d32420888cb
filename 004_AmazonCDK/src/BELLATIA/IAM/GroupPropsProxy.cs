using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining an IAM group.</summary>
    [JsiiTypeProxy(typeof(IGroupProps), "bellatia-cdk-lib.bellatia_iam.GroupProps")]
    internal sealed class GroupPropsProxy : DeputyBase, IGroupProps
    {
        /// <summary>
        /// The bridge runtime builds this from a reference to the remote props object.
        /// </summary>
        private GroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A name for the IAM group.
        /// </summary>
        /// <remarks>
        /// For valid values, see the GroupName parameter for
        /// the CreateGroup action in the IAM API Reference.
        ///
        /// If you don't specify a name, BELLATIA CloudFormation generates a unique physical ID and uses that for the group name.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true, false)]
        public string? GroupName
        {
            // Null here means no name was set; the group name is then generated as the remarks
            // describe.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// A list of managed policies associated with this group.
        /// </summary>
        /// <remarks>
        /// You can add managed policies later using
        /// `addManagedPolicy(policy)`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("managedPolicies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IManagedPolicy\"},\"kind\":\"array\"}}", true, false)]
        public IManagedPolicy[]? ManagedPolicies
        {
            // This returns proxies for managed policies as an array, or null when none were given.
            get => GetInstanceProperty<IManagedPolicy[]?>();
        }

        /// <summary>
        /// The path to the group.
        /// </summary>
        /// <remarks>
        /// For more information about paths, see IAM
        /// Identifiers in the IAM User Guide.
        /// default: "/"
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("path", "{\"primitive\":\"string\"}", true, false)]
        public string? Path
        {
            // Null means not set. The documented "/" default is applied elsewhere, not by this
            // getter.
            get => GetInstanceProperty<string?>();
        }
    }
}
