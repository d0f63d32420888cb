/*
 * Declares the reranking field property type of a flow version as one required field name,
 * together with the proxy that reads that name from a runtime object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The FieldForReranking property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(IFieldForRerankingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FieldForRerankingProperty")]
        public interface IFieldForRerankingProperty
        {
            /// <summary>
            /// The interface member and the proxy getter carry the same JsiiProperty name,
            /// fieldName, so both refer to one runtime property.
            /// </summary>
            [JsiiProperty(name: "fieldName", typeJson: "{\"primitive\":\"string\"}")]
            string FieldName
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IFieldForRerankingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FieldForRerankingProperty")]
            internal sealed class _Proxy : DeputyBase, IFieldForRerankingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "fieldName", typeJson: "{\"primitive\":\"string\"}")]
                public string FieldName
                {
                    // The getter calls into the runtime on each read. The ! silences only the
                    // nullable warning.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
