/*
 * Identifies a Kendra FAQ by its ARN and its id, together with an index id. The nested _Proxy maps
 * each property to the remote JavaScript object, and the runtime is asked for each value
 * separately whenever it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Kendra
{
    /// <summary>A reference to a Faq resource.</summary>
    [JsiiInterface(nativeType: typeof(IFaqReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kendra.FaqReference")]
    public interface IFaqReference
    {
        [JsiiProperty(name: "faqArn", typeJson: "{\"primitive\":\"string\"}")]
        string FaqArn
        {
            get;
        }

        [JsiiProperty(name: "faqId", typeJson: "{\"primitive\":\"string\"}")]
        string FaqId
        {
            get;
        }

        /// <summary>
        /// IndexId is kept alongside FaqId, so code that needs the pair does not have to look the
        /// index up elsewhere.
        /// </summary>
        [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
        string IndexId
        {
            get;
        }

        /// <summary>A reference to a Faq resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFaqReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kendra.FaqReference")]
        internal sealed class _Proxy : DeputyBase, IFaqReference
        {
            /// <summary>
            /// This is private so that only the jsii runtime binds a proxy to a remote reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "faqArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FaqArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "faqId", typeJson: "{\"primitive\":\"string\"}")]
            public string FaqId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "indexId", typeJson: "{\"primitive\":\"string\"}")]
            public string IndexId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
