using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a KeyPair resource.</summary>
    [JsiiInterface(nativeType: typeof(IKeyPairReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.KeyPairReference")]
    public interface IKeyPairReference
    {
        /// <summary>
        /// A memberless interface; its proxy exists so a reference returned from JavaScript still
        /// has a .NET type to land in.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IKeyPairReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.KeyPairReference")]
        internal sealed class _Proxy : DeputyBase, IKeyPairReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
