using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.B2BI
{
    /// <summary>A reference to a Profile resource.</summary>
    [JsiiInterface(nativeType: typeof(IProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.ProfileReference")]
    public interface IProfileReference
    {
        /// <summary>The ProfileArn of the referenced Profile.</summary>
        [JsiiProperty(name: "profileArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProfileArn
        {
            // Profiles are identified by both ARN and id, matching the other references in this
            // namespace.
            get;
        }

        /// <summary>The ProfileId of the referenced Profile.</summary>
        [JsiiProperty(name: "profileId", typeJson: "{\"primitive\":\"string\"}")]
        string ProfileId
        {
            // The id is exposed on its own so callers can use it without parsing the ARN.
            get;
        }

        /// <summary>A reference to a Profile resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_b2bi.ProfileReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.B2BI.IProfileReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ProfileArn of the referenced Profile.</summary>
            [JsiiProperty(name: "profileArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProfileArn
            {
                // Each getter fetches by attribute name, so that name must match the runtime
                // property.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ProfileId of the referenced Profile.</summary>
            [JsiiProperty(name: "profileId", typeJson: "{\"primitive\":\"string\"}")]
            public string ProfileId
            {
                // The null-forgiving operator assumes the runtime always returns a string here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
