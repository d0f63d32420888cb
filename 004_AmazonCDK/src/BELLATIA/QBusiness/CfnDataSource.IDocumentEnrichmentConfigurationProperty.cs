/*
 * Nests in the data source class a member-less interface standing for its document enrichment
 * configuration, with a sealed proxy the jsii runtime uses when such a value arrives by reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnDataSource
    {
        /// <summary><c>CfnDataSourceProps.DocumentEnrichmentConfiguration</c>.</summary>
        [JsiiInterface(nativeType: typeof(CfnDataSource.IDocumentEnrichmentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DocumentEnrichmentConfigurationProperty")]
        public interface IDocumentEnrichmentConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnDataSource.IDocumentEnrichmentConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DocumentEnrichmentConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataSource.IDocumentEnrichmentConfigurationProperty
            {
                /// <summary>
                /// Only reflection can call this private constructor, passing the object reference
                /// the proxy wraps.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
