using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Basic options for a grant operation.</summary>
    [JsiiTypeProxy(typeof(ICommonGrantOptions), "bellatia-cdk-lib.bellatia_iam.CommonGrantOptions")]
    internal sealed class CommonGrantOptionsProxy : DeputyBase, ICommonGrantOptions
    {
        /// <summary>
        /// The bridge runtime builds this from a reference; the three properties below are all
        /// required.
        /// </summary>
        private CommonGrantOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The operations to grant to the grantee.</summary>
        [JsiiProperty("actions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Actions
        {
            // The `!` is a compiler hint only; a null from the bridge would still pass through.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>The IAM Principal to which permissions are being granted.</summary>
        [JsiiProperty("grantee", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}", false, false)]
        public IGrantable Grantee
        {
            // Returns a proxy for the remote grantable rather than a local copy.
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
            // Required, so it is never declared nullable even if the array is empty.
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
