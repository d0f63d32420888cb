using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BellatiaBedrock
{
    partial class CfnFlow
    {
        /// <summary>(experimental) Contains information about a metadata field or attribute to include in the reranking request.</summary>
        /// <stability>experimental</stability>
        [Amazon.JSII.Runtime.Deputy.JsiiInterface(typeof(IFieldForRerankingProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FieldForRerankingProperty")]
        public interface IFieldForRerankingProperty
        {
            /// <summary>(experimental) The name of the metadata field.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("fieldName", "{\"primitive\":\"string\"}", false, false)]
            string FieldName
            {
                // Required, with no default body.
                get;
            }

            /// <summary>(experimental) Contains information about a metadata field or attribute to include in the reranking request.</summary>
            /// <stability>experimental</stability>
            [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IFieldForRerankingProperty), "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FieldForRerankingProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFlow.IFieldForRerankingProperty
            {
                /// <summary>
                /// Only the runtime builds this proxy, from a reference.
                /// </summary>
                private _Proxy(ByRefValue reference) : base(reference)
                {
                }

                /// <summary>(experimental) The name of the metadata field.</summary>
                /// <remarks>
                /// <para>The metadata field name is a predefined key used by the system to store and identify specific types of metadata.</para>
                /// </remarks>
                /// <stability>experimental</stability>
                [Amazon.JSII.Runtime.Deputy.JsiiProperty("fieldName", "{\"primitive\":\"string\"}", false, false)]
                public string FieldName
                {
                    // The `!` is a compiler assertion only. A null from the other side would still
                    // come through.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
