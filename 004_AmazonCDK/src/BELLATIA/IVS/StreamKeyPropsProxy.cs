using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IVS
{
    /// <summary>Construction properties for a new stream key.
    /// 
    /// stability: Stable</summary>
    [JsiiTypeProxy(nativeType: typeof(IStreamKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.StreamKeyProps")]
    internal sealed class StreamKeyPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.IVS.IStreamKeyProps
    {
        /// <summary>
        /// Private, reflection-only constructor that wraps an existing JavaScript props object.
        /// </summary>
        private StreamKeyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The IChannel for this stream key.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "channel", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.IChannel\"}")]
        public Amazon.CDK.BELLATIA.IVS.IChannel Channel
        {
            // The result is itself a proxy or a .NET implementation of IChannel, chosen by the
            // runtime from the type named in typeJson.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IVS.IChannel>()!;
        }
    }
}
