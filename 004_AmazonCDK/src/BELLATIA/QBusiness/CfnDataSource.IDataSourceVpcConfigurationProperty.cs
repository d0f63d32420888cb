/*
 * Adds to the data source class an interface for its VPC configuration property that declares no
 * members, together with a proxy through which the jsii runtime represents such a value held on
 * the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnDataSource
    {
        /// <summary><c>CfnDataSourceProps.VpcConfiguration</c>.</summary>
        [JsiiInterface(nativeType: typeof(CfnDataSource.IDataSourceVpcConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DataSourceVpcConfigurationProperty")]
        public interface IDataSourceVpcConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnDataSource.IDataSourceVpcConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataSource.DataSourceVpcConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataSource.IDataSourceVpcConfigurationProperty
            {
                /// <summary>
                /// Private, so instances come only through reflection, such as the jsii runtime
                /// performs.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
