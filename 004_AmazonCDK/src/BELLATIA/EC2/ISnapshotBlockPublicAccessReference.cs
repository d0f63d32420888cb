/*
 * Declares a reference type with no members, mapped to a jsii type name. The nested proxy lets a
 * reference created in the JavaScript runtime reach .NET code that is typed as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a SnapshotBlockPublicAccess resource.</summary>
    [JsiiInterface(nativeType: typeof(ISnapshotBlockPublicAccessReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SnapshotBlockPublicAccessReference")]
    public interface ISnapshotBlockPublicAccessReference
    {
        [JsiiTypeProxy(nativeType: typeof(ISnapshotBlockPublicAccessReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.SnapshotBlockPublicAccessReference")]
        internal sealed class _Proxy : DeputyBase, ISnapshotBlockPublicAccessReference
        {
            /// <summary>
            /// Hands the runtime reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
