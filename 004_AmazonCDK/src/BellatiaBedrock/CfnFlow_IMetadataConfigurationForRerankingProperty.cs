/*
 * Registers the MetadataConfigurationForReranking struct of CfnFlow as a jsii interface so its
 * values can move between .NET and JavaScript. The interface exposes no properties, so the nested
 * proxy does nothing beyond holding the reference to the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The MetadataConfigurationForReranking property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(IMetadataConfigurationForRerankingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.MetadataConfigurationForRerankingProperty")]
        public interface IMetadataConfigurationForRerankingProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IMetadataConfigurationForRerankingProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.MetadataConfigurationForRerankingProperty")]
            internal sealed class _Proxy : DeputyBase, IMetadataConfigurationForRerankingProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
