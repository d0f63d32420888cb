/*
 * Provides the jsii-bound type for a QBusiness data accessor's authentication detail. Because it
 * is empty, it carries no settings that C# code can read. The nested proxy wraps runtime-owned
 * instances.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.QBusiness
{
    public partial class CfnDataAccessor
    {
        /// <summary>Contains the authentication configuration details for a data accessor.</summary>
        [JsiiInterface(nativeType: typeof(CfnDataAccessor.IDataAccessorAuthenticationDetailProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.DataAccessorAuthenticationDetailProperty")]
        public interface IDataAccessorAuthenticationDetailProperty
        {
            [JsiiTypeProxy(nativeType: typeof(CfnDataAccessor.IDataAccessorAuthenticationDetailProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_qbusiness.CfnDataAccessor.DataAccessorAuthenticationDetailProperty")]
            internal sealed class _Proxy : DeputyBase, CfnDataAccessor.IDataAccessorAuthenticationDetailProperty
            {
                /// <summary>
                /// The constructor is private, so outside code cannot build the proxy directly. The
                /// reference is passed on to DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
