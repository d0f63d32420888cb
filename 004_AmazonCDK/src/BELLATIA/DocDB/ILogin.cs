/*
 * Represents login credentials as an interface that declares no members here, with a nested proxy
 * that the jsii runtime uses to wrap a by-reference Login object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Login credentials for a database cluster.</summary>
    [JsiiInterface(nativeType: typeof(ILogin), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.Login")]
    public interface ILogin
    {
        [JsiiTypeProxy(nativeType: typeof(ILogin), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.Login")]
        internal sealed class _Proxy : DeputyBase, ILogin
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
