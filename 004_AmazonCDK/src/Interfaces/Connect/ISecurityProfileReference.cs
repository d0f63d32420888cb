/*
 * Declares an empty jsii interface for a Connect security profile reference and the proxy that
 * lets a by-reference instance of it be handled in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>A reference to a SecurityProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.SecurityProfileReference")]
    public interface ISecurityProfileReference
    {
        [JsiiTypeProxy(nativeType: typeof(ISecurityProfileReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.SecurityProfileReference")]
        internal sealed class _Proxy : DeputyBase, ISecurityProfileReference
        {
            /// <summary>
            /// Holds only the runtime handle; there are no members to forward.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
