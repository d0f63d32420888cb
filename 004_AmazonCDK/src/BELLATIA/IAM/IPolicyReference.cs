using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>An IAM Policy reference.</summary>
    [JsiiInterface(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.PolicyReference")]
    public interface IPolicyReference
    {
        /// <summary>The policy id. in IAM it's the policy name.</summary>
        [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
        string PolicyId
        {
            // The name of this member differs from its meaning: the value holds the policy name,
            // not a separate ID.
            get;
        }

        /// <summary>An IAM Policy reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.PolicyReference")]
        internal sealed class _Proxy : DeputyBase, IPolicyReference
        {
            /// <summary>
            /// Only the runtime constructs this, around a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The policy id. in IAM it's the policy name.</summary>
            [JsiiProperty(name: "policyId", typeJson: "{\"primitive\":\"string\"}")]
            public string PolicyId
            {
                // Read through the runtime on each access; null is not expected.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
