/*
 * Declares the options for binding a permissions boundary, which has no members, along with a
 * proxy that presents runtime objects as this interface.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK
{
    /// <summary>Options for `PermissionsBoundary.bind()`.</summary>
    /// <remarks>stability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(IPermissionsBoundaryBindOptions), fullyQualifiedName: "bellatia-cdk-lib.PermissionsBoundaryBindOptions")]
    public interface IPermissionsBoundaryBindOptions
    {
        /// <summary>
        /// The proxy is registered under the interface's jsii name, so values of that type arrive
        /// wrapped in it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionsBoundaryBindOptions), fullyQualifiedName: "bellatia-cdk-lib.PermissionsBoundaryBindOptions")]
        internal sealed class _Proxy : DeputyBase, IPermissionsBoundaryBindOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
