/*
 * Marks a reference to an IPAM resource. The interface has no members, and its nested proxy lets
 * an object held by the jsii runtime be used as this type.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a IPAM resource.</summary>
    [JsiiInterface(nativeType: typeof(IIPAMReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPAMReference")]
    public interface IIPAMReference
    {
        /// <summary>
        /// The JsiiTypeProxy attribute ties this class to the interface and its jsii name. Because
        /// the interface declares nothing, the class adds nothing beyond DeputyBase.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIPAMReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPAMReference")]
        internal sealed class _Proxy : DeputyBase, IIPAMReference
        {
            /// <summary>
            /// The constructor is private, so no other type can call it directly. The ByRefValue
            /// reference is passed straight to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
