/*
 * Lists the CIDR strings configured for remote pod networking, as one required array. The nested
 * proxy returns that array from the jsii runtime when the property is read.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>The configuration for the CIDRs for remote pod networking.</summary>
    [JsiiInterface(nativeType: typeof(IRemotePodNetwork), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.RemotePodNetwork")]
    public interface IRemotePodNetwork
    {
        /// <summary>The list of CIDRs to be configured for remote pod networking.</summary>
        [JsiiProperty(name: "cidrs", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
        string[] Cidrs
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IRemotePodNetwork), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.RemotePodNetwork")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EKS.IRemotePodNetwork
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "cidrs", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
            public string[] Cidrs
            {
                // The array is whatever the runtime returns; CIDR syntax is not checked here, and
                // an empty array passes through unchanged.
                get => GetInstanceProperty<string[]>()!;
            }
        }
    }
}
