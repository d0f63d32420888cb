namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for configuring a remote node network.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(IRemoteNodeNetwork), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.RemoteNodeNetwork")]
    public interface IRemoteNodeNetwork
    {
        /// <summary>The list of CIDR blocks that will be used by remote nodes.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cidrs", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Cidrs
        {
            // Required array; the type carries no optional marker, so null is not expected.
            get;
        }

        /// <summary>
        /// Proxy for network settings received from the runtime.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IRemoteNodeNetwork), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks.RemoteNodeNetwork")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.EKS.IRemoteNodeNetwork
        {
            /// <summary>
            /// Runtime-only constructor.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The list of CIDR blocks that will be used by remote nodes.</summary>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "cidrs", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] Cidrs
            {
                // The runtime converts the array element by element; each read returns a fresh
                // array, so changes to it are not sent back.
                get => GetInstanceProperty<string[]>()!;
            }
        }
    }
}
