/*
 * Interface with no members. Its _Proxy exists so that a runtime object typed as this struct can
 * still be wrapped on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Attributes of an existing repository.</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.RepositoryAttributes")]
    public interface IRepositoryAttributes
    {
        /// <summary>
        /// The proxy shares the interface's fully qualified name, so lookups for that name resolve
        /// to it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRepositoryAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.RepositoryAttributes")]
        internal sealed class _Proxy : DeputyBase, IRepositoryAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
