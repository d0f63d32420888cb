/*
 * Wraps a construct that lives in the jsii JavaScript runtime so .NET code can read its document
 * classifier reference. When the runtime returns an object of this jsii type, it is wrapped in the
 * nested _Proxy, and every getter passes the read on to that object. The reference returned is
 * itself proxied, and its ARN is read from it with a further runtime call.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Comprehend
{
    /// <summary>Represents a Document Classifier.</summary>
    [JsiiInterface(typeof(IDocumentClassifierRef), "bellatia-cdk-lib.bellatia_comprehend.IDocumentClassifierRef")]
    public interface IDocumentClassifierRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DocumentClassifier resource.</summary>
        [JsiiProperty(name: "documentClassifierRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_comprehend.DocumentClassifierReference\"}")]
        IDocumentClassifierReference DocumentClassifierRef
        {
            get;
        }

        /// <summary>An implementation for IDocumentClassifierRef.</summary>
        [JsiiTypeProxy(typeof(IDocumentClassifierRef), "bellatia-cdk-lib.bellatia_comprehend.IDocumentClassifierRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Comprehend.IDocumentClassifierRef
        {
            /// <summary>
            /// Private, and nothing shown calls it; the jsii runtime builds the proxy from the
            /// ByRefValue that names the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DocumentClassifier resource.</summary>
            [JsiiProperty(name: "documentClassifierRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_comprehend.DocumentClassifierReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.Comprehend.IDocumentClassifierReference DocumentClassifierRef
            {
                // The call takes no argument, so it finds the property from this member's name and
                // its JsiiProperty attribute. The ! only silences nullable warnings, so a null
                // from the runtime passes through.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Comprehend.IDocumentClassifierReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Constructs.IConstruct requires this; it is read from the remote construct in the
                // same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
