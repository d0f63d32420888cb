/*
 * Declares, inside the data source class, the media extraction configuration type as an interface
 * without members; its proxy lets the jsii runtime wrap a referenced object of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnDataSource
    {
        /// <summary><c>CfnDataSourceProps.MediaExtractionConfiguration</c>.</summary>
        [JsiiInterface(nativeType: typeof(CfnDataSource.IMediaExtractionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.MediaExtractionConfigurationProperty")]
        public interface IMediaExtractionConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnDataSource.IMediaExtractionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.MediaExtractionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataSource.IMediaExtractionConfigurationProperty
            {
                /// <summary>
                /// The reference passed here is what DeputyBase uses to reach the wrapped object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
