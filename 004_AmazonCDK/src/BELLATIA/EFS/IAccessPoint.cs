/*
 * Marker interface for an EFS access point, with no members on the .NET side. The nested _Proxy
 * lets the jsii runtime hand a JavaScript access point to .NET code typed as IAccessPoint.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EFS
{
    /// <summary>Represents an EFS AccessPoint.</summary>
    [JsiiInterface(nativeType: typeof(IAccessPoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_efs.IAccessPoint")]
    public interface IAccessPoint
    {
        /// <summary>Represents an EFS AccessPoint.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessPoint), fullyQualifiedName: "bellatia-cdk-lib.bellatia_efs.IAccessPoint")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EFS.IAccessPoint
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
