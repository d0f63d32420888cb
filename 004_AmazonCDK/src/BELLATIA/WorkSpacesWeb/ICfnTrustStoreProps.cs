/*
 * Describes the settings for defining a `CfnTrustStore`: a required list of certificate strings
 * and optional tags. Implementers must supply CertificateList, while Tags defaults to null. The
 * nested _Proxy reads both values from a JavaScript-side object through the jsii runtime.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpacesWeb
{
    /// <summary>Properties for defining a `CfnTrustStore`.</summary>
    [JsiiInterface(typeof(ICfnTrustStoreProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnTrustStoreProps")]
    public interface ICfnTrustStoreProps
    {
        /// <summary>``BELLATIA::WorkSpacesWeb::TrustStore.CertificateList``.</summary>
        [JsiiProperty("certificateList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        string[] CertificateList
        {
            // This is required and has no default body. It is a jsii array of strings, and nothing
            // here checks its contents or length.
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::TrustStore.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get { return null; }
        }

        /// <summary>Properties for defining a `CfnTrustStore`.</summary>
        [JsiiTypeProxy(typeof(ICfnTrustStoreProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnTrustStoreProps")]
        internal sealed class _Proxy : DeputyBase, ICfnTrustStoreProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("certificateList", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public string[] CertificateList
            {
                // The ! asserts non-null to the compiler only; no runtime check backs it.
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[] Tags
            {
                // This is optional, so null is an expected result.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
