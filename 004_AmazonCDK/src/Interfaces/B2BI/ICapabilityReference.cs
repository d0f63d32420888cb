using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.B2BI
{
    /// <summary>A reference to a Capability resource.</summary>
    [JsiiInterface(nativeType: typeof(ICapabilityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.CapabilityReference")]
    public interface ICapabilityReference
    {
        /// <summary>The CapabilityArn of the referenced Capability.</summary>
        [JsiiProperty(name: "capabilityArn", typeJson: "{\"primitive\":\"string\"}")]
        string CapabilityArn
        {
            // Both ARN and id are exposed so consumers that expect either form can use the
            // reference directly.
            get;
        }

        /// <summary>The CapabilityId of the referenced Capability.</summary>
        [JsiiProperty(name: "capabilityId", typeJson: "{\"primitive\":\"string\"}")]
        string CapabilityId
        {
            // The id is kept next to the ARN so callers need not parse it out of the ARN string.
            get;
        }

        /// <summary>A reference to a Capability resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICapabilityReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.CapabilityReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.B2BI.ICapabilityReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The CapabilityArn of the referenced Capability.</summary>
            [JsiiProperty(name: "capabilityArn", typeJson: "{\"primitive\":\"string\"}")]
            public string CapabilityArn
            {
                // Each getter reads its value by the attribute name, so that name must match the
                // runtime property exactly.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The CapabilityId of the referenced Capability.</summary>
            [JsiiProperty(name: "capabilityId", typeJson: "{\"primitive\":\"string\"}")]
            public string CapabilityId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
