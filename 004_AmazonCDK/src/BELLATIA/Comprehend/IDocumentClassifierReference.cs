/*
 * Exposes the ARN of a DocumentClassifier resource as a string read from a jsii runtime object.
 * Values of this type arrive through IDocumentClassifierRef.DocumentClassifierRef, already wrapped
 * in the nested _Proxy. That proxy fetches the ARN from the runtime each time it is read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Comprehend
{
    /// <summary>A reference to a DocumentClassifier resource.</summary>
    [JsiiInterface(typeof(IDocumentClassifierReference), "bellatia-cdk-lib.bellatia_comprehend.DocumentClassifierReference")]
    public interface IDocumentClassifierReference
    {
        /// <summary>The ARN of the DocumentClassifier resource.</summary>
        [JsiiProperty(name: "documentClassifierArn", typeJson: "{\"primitive\":\"string\"}")]
        string DocumentClassifierArn
        {
            get;
        }

        /// <summary>An implementation for IDocumentClassifierReference.</summary>
        [JsiiTypeProxy(typeof(IDocumentClassifierReference), "bellatia-cdk-lib.bellatia_comprehend.DocumentClassifierReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Comprehend.IDocumentClassifierReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the DocumentClassifier resource.</summary>
            [JsiiProperty(name: "documentClassifierArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string DocumentClassifierArn
            {
                // The primitive string typeJson lets the runtime return a plain .NET string rather
                // than another proxy. The ! does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
