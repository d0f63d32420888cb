using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.B2BI
{
    /// <summary>A reference to a Partnership resource.</summary>
    [JsiiInterface(nativeType: typeof(IPartnershipReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.PartnershipReference")]
    public interface IPartnershipReference
    {
        /// <summary>The PartnershipArn of the referenced Partnership.</summary>
        [JsiiProperty(name: "partnershipArn", typeJson: "{\"primitive\":\"string\"}")]
        string PartnershipArn
        {
            // A partnership is exposed by both ARN and id, the same pair used by the other
            // references in this namespace.
            get;
        }

        /// <summary>The PartnershipId of the referenced Partnership.</summary>
        [JsiiProperty(name: "partnershipId", typeJson: "{\"primitive\":\"string\"}")]
        string PartnershipId
        {
            // The id is given separately so callers do not have to split it out of the ARN.
            get;
        }

        /// <summary>A reference to a Partnership resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPartnershipReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.PartnershipReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.B2BI.IPartnershipReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PartnershipArn of the referenced Partnership.</summary>
            [JsiiProperty(name: "partnershipArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PartnershipArn
            {
                // Values are looked up by the attribute name at run time, so renaming that name
                // would break the read.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The PartnershipId of the referenced Partnership.</summary>
            [JsiiProperty(name: "partnershipId", typeJson: "{\"primitive\":\"string\"}")]
            public string PartnershipId
            {
                // The null-forgiving operator only silences the compiler and does not check the
                // value.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
